/*
 * Wraps a native IL2CPP delegate that takes a sender and a ScanFailureEventArgs. It has the same
 * shape as the other handlers here: a static constructor resolves the class and method handles,
 * and the call methods read them to invoke the native delegate. Calls can be synchronous or split
 * into BeginInvoke and EndInvoke, and a managed Action can be turned into this delegate by
 * implicit conversion. Native exceptions raised during any call are rethrown as managed
 * exceptions.
 */
using System;

namespace ICSharpCode.SharpZipLib.Core
{
	public sealed class FileFailureHandler: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Stay zero until the static constructor resolves them, after which all instances share
		/// them.
		/// </summary>
		private static  IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
		private static  IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 ;
		private static  IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 ;
		private static  IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;
		/// <summary>
		/// Invokes the bound native target synchronously by resolving the virtual method on this
		/// object's runtime type before calling it. The native return value is discarded.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(34)]
		public unsafe void Invoke (Il2CppSystem.Object sender , ScanFailureEventArgs e) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			// Holds sender and e as native pointers in the order the native signature expects;
			// swapping the slots would pass the wrong objects.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			// Turns a native exception reported through ex into a managed throw.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Begins an asynchronous call with four slots: sender, e, a completion callback and a
		/// state object that is handed back with the result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke (Il2CppSystem.Object sender , ScanFailureEventArgs e , Il2CppSystem.AsyncCallback callback , Il2CppSystem.Object 
			@object) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[4];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null, so no wrapper is ever built around a missing native
			// object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(ptr);
			}
			return result;
		}

		/// <summary>
		/// Ends the asynchronous call identified by the IAsyncResult from BeginInvoke.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		public unsafe void EndInvoke (Il2CppSystem.IAsyncResult result) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name first, because the four method
		/// lookups that follow read that stored pointer. Each method is then fetched by its numeric
		/// token.
		/// </summary>
		static FileFailureHandler () 
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "FileFailureHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100687154);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100687155);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100687156);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100687157);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at the given pointer.
		/// </summary>
		public FileFailureHandler (IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Builds the runtime Type from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr));	
		
		/// <summary>
		/// Allows a managed Action with matching parameters to be used as this delegate. The
		/// conversion creates a native delegate that forwards calls to the Action.
		/// </summary>
		public static implicit operator FileFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FileFailureHandler>((Delegate)d);
	
	}
}
