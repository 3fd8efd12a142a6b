/*
 * Wraps a native IL2CPP delegate whose callback takes a sender and a ScanFailureEventArgs. Managed
 * code can call it synchronously, run it through the BeginInvoke and EndInvoke pair, or convert a
 * managed Action into it. The static constructor looks up the native class and its four method
 * handles once and keeps them in static fields. The call methods then turn their arguments into
 * native pointers, dispatch through il2cpp_runtime_invoke and raise native exceptions as managed
 * ones.
 */
using System;

namespace ICSharpCode.SharpZipLib.Core
{
	public sealed class DirectoryFailureHandler: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method handles are static, so every instance uses the same lookups made in the
		/// static constructor.
		/// </summary>
		private static  IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
		private static  IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 ;
		private static  IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 ;
		private static  IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;
		/// <summary>
		/// Calls the delegate and waits for it to finish. Virtual dispatch on this object makes the
		/// bound native target run, and the unused return pointer is ignored.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(34)]
		public unsafe void Invoke (Il2CppSystem.Object sender , ScanFailureEventArgs e) 
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default (IntPtr);
			// Two stack slots hold the arguments in native parameter order, sender and then e.
			// They only need to live for the duration of the call.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			// Rethrows a native exception captured in ex; skipping this step would let a failed
			// callback go unreported to the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Queues the call with four argument slots, adding the completion callback and a
		/// caller-supplied state object to sender and e.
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
			// A zero pointer becomes null, so callers test for null instead of wrapping an empty
			// handle.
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
		/// Pass the IAsyncResult returned by BeginInvoke to finish that call; any native exception
		/// is rethrown here as well.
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
		/// Stores the class pointer before any method lookup, since each GetIl2CppMethodByToken
		/// call below reads it from Il2CppClassPointerStore.
		/// </summary>
		static DirectoryFailureHandler () 
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "DirectoryFailureHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100687150);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100687151);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100687152);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100687153);
		}

		/// <summary>
		/// Attaches this wrapper to a native delegate object that already exists at the pointer.
		/// </summary>
		public DirectoryFailureHandler (IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr));	
		
		/// <summary>
		/// Converts a managed Action taking a sender and a ScanFailureEventArgs into a native
		/// delegate of this type through DelegateSupport.ConvertDelegate, so a lambda can be
		/// assigned directly.
		/// </summary>
		public static implicit operator DirectoryFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DirectoryFailureHandler>((Delegate)d);
	
	}
}
