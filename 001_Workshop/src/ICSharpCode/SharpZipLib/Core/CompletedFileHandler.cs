/*
 * Wraps a native IL2CPP delegate whose callback takes a sender and a ScanEventArgs, so managed
 * code can call it directly, start and finish it through BeginInvoke and EndInvoke, or build one
 * from a managed Action. The static constructor resolves the native class and the method handles
 * that these call methods read from static fields. Each call packs its arguments as native
 * pointers, dispatches through the runtime and rethrows any native exception.
 */
using System;

namespace ICSharpCode.SharpZipLib.Core
{
	public sealed class CompletedFileHandler: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles are shared by all instances and stay zero until the static constructor
		/// fills them; the language runs that constructor before any instance is created or static
		/// member is used.
		/// </summary>
		private static  IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
		private static  IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 ;
		private static  IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 ;
		private static  IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;
		/// <summary>
		/// Runs the delegate synchronously. The method is resolved as virtual on this object's
		/// runtime type, so the target bound to this instance is the one that runs, and the
		/// returned pointer is dropped because the signature is void.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(34)]
		public unsafe void Invoke (Il2CppSystem.Object sender , ScanEventArgs e) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			// The stack slots are read by the runtime only during the call, and their order must
			// match the native parameters: sender first, then e.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			// If the native call threw, ex holds that exception and this line rethrows it on the
			// managed side.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Uses four slots in native parameter order: sender, e, the completion callback and a
		/// caller state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke (Il2CppSystem.Object sender , ScanEventArgs e , Il2CppSystem.AsyncCallback callback , Il2CppSystem.Object 
			@object) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[4];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.IAsyncResult result;
			// A zero pointer is returned as null rather than as a wrapper around an empty handle.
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
		/// Completes a call started by BeginInvoke and takes the IAsyncResult that BeginInvoke
		/// returned.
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
		/// The class lookup must come first because each method lookup below reads the class
		/// pointer it stores. Each handle is then found by its own numeric token.
		/// </summary>
		static CompletedFileHandler () 
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "CompletedFileHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100687146);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100687147);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100687148);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100687149);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer and does not create a native
		/// object.
		/// </summary>
		public CompletedFileHandler (IntPtr pointer) : base(pointer)
		{
		}


		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr));	
		
		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned wherever this delegate is
		/// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards to
		/// it.
		/// </summary>
		public static implicit operator CompletedFileHandler(Action<Il2CppSystem.Object, ScanEventArgs> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CompletedFileHandler>((Delegate)d);
	
	}
}
