/*
 * Wraps a native delegate that returns T1 and takes a T2 and a T3, so managed code can finish its
 * asynchronous calls, wrap native instances and build one from a System.Func<T2, T3, T1>. Before
 * any member runs, the static constructor closes the native generic class over the three type
 * arguments and caches four method handles. EndInvoke passes its single argument through a stack
 * array, dispatches virtually on the native object, and turns a native exception into a managed
 * one before converting the returned pointer to T1.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace com.evvelio.stackix
{
    public sealed partial class ReturnAction<T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call and yields its T1 result; this is the only instance call
        /// here that reads the cached EndInvoke handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 629910, RefRangeEnd = 629911, XrefRangeStart = 629909, XrefRangeEnd = 629910, MetadataRangeStart = 87528, MetadataRangeEnd = 87529)]
        [CallerCount(0)]
        public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call fails; it stays zero on success.
            IntPtr arg1 = default(IntPtr);
            // Slot 0, at byte offset 0, carries the native pointer of result.
            void** value = stackalloc void*[1];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            // Must run before the conversion below, so that a thrown native exception is never
            // read as a return value.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return IL2CPP.PointerToValueGeneric<T1>(obj, false, true);
        }

        static ReturnAction()
        {
            // With T1 = bool, T2 = int, T3 = float, the native class ReturnAction`3 is closed in
            // that exact order. Each type argument must already have its native class pointer
            // stored.
            Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.evvelio.stackix", "ReturnAction`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            }))
                .TypeHandle.value);
            // These lookups read the class pointer stored just above, so they must stay after it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100677641);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100677642);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100677643);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100677644);
        }

        public ReturnAction(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object each time it is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

        /// <summary>
        /// Func&lt;T2, T3, T1&gt; puts the return type last, while this delegate lists it first as
        /// T1.
        /// </summary>
        public static implicit operator ReturnAction<T1, T2, T3>(System.Func<T2, T3, T1> a)
        {
            return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3>>(a);
        }
    }
}
