/*
 * Wraps a native delegate that takes no arguments and returns T, so managed code can call it
 * synchronously or asynchronously and convert a System.Func<T> into one. The static constructor
 * closes ReturnAction`1 over T's native class, then caches four method handles by token. Invoke,
 * BeginInvoke and EndInvoke each repeat the same steps: null-check the wrapper, pack arguments
 * into a stack array, resolve the override on the object's runtime class, call it, rethrow any
 * native exception, and convert the result. BeginInvoke returns an IAsyncResult that is later
 * passed to EndInvoke to get the T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace com.evvelio.stackix
{
    public sealed class ReturnAction<T> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the delegate synchronously and converts its native return pointer to T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 629906, RefRangeEnd = 629907, XrefRangeStart = 629890, XrefRangeEnd = 629906, MetadataRangeStart = 87524, MetadataRangeEnd = 87525)]
        public unsafe T Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // Null argument array, because the call takes no parameters.
            void** value = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            // Throws before conversion if the native call reported an exception through arg1.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Starts an asynchronous call and returns the handle that EndInvoke later takes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 629907, RefRangeEnd = 629908, XrefRangeStart = 629906, XrefRangeEnd = 629907, MetadataRangeStart = 87525, MetadataRangeEnd = 87526)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // Two pointer-sized slots: the callback goes at byte offset 0 and the state object at
            // sizeof(IntPtr), which is 8 in a 64-bit process.
            void** value = stackalloc void*[2];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)value + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // A zero return pointer yields null instead of a wrapper around nothing.
            return (obj != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(obj) : null;
        }

        /// <summary>
        /// Completes the call started by BeginInvoke and returns its T.
        /// </summary>
        [CachedScanResults(RefRangeStart = 629908, RefRangeEnd = 629909, XrefRangeStart = 629907, XrefRangeEnd = 629908, MetadataRangeStart = 87526, MetadataRangeEnd = 87527)]
        [CallerCount(0)]
        public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // One slot, holding the native pointer of result.
            void** value = stackalloc void*[1];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        static ReturnAction()
        {
            // For ReturnAction<int>, this closes ReturnAction`1 over the native int class, and T's
            // class pointer must already be registered. The class pointer must be stored before
            // the handle lookups below, since they read it.
            Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.evvelio.stackix", "ReturnAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100677633);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100677634);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100677635);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100677636);
        }

        /// <summary>
        /// Wraps an existing native delegate given its pointer; nothing is created natively.
        /// </summary>
        public ReturnAction(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The handle that Invoke dispatches through, after the override is resolved per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0;

        /// <summary>
        /// Read by BeginInvoke, which resolves the override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

        /// <summary>
        /// Wraps a managed Func&lt;T&gt; as a native delegate of this type, so it can be passed
        /// wherever the native side expects one.
        /// </summary>
        public static implicit operator ReturnAction<T>(System.Func<T> a)
        {
            return DelegateSupport.ConvertDelegate<ReturnAction<T>>(a);
        }
    }
}
