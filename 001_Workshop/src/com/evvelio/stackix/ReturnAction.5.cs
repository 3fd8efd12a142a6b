/*
 * Wraps a native delegate that returns T1 and takes T2 through T5, so managed code can finish its
 * asynchronous calls, wrap native instances and build one from a System.Func<T2, T3, T4, T5, T1>.
 * The static constructor must finish first: it closes ReturnAction`5 over the native classes of
 * the five type arguments and stores the class pointer, then resolves four method handles against
 * that pointer. EndInvoke reads the cached EndInvoke handle, dispatches it on the object's runtime
 * class, surfaces native exceptions as managed ones, and converts the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace com.evvelio.stackix
{
    public sealed partial class ReturnAction<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Returns the T1 result of an asynchronous call, given the IAsyncResult that call
        /// produced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 629912, RefRangeEnd = 629913, XrefRangeStart = 629911, XrefRangeEnd = 629912, MetadataRangeStart = 87530, MetadataRangeEnd = 87531)]
        [CallerCount(0)]
        public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Only a null check; the pointer it returns is thrown away and fetched again for the
            // call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // One slot, at byte offset 0, for the native pointer of result.
            void** value = stackalloc void*[1];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the override on the object's runtime class, then runs it with this object
            // as the target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            // A failed native call throws here, before its return pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return IL2CPP.PointerToValueGeneric<T1>(obj, false, true);
        }

        static ReturnAction()
        {
            // ReturnAction<int, float, float, float, float> becomes ReturnAction`5 closed over
            // int, then four floats, in declaration order. The arity in the name must match the
            // five-element array, and every type argument needs a registered native class.
            Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.evvelio.stackix", "ReturnAction`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
            }))
                .TypeHandle.value);
            // The four tokens are consecutive and are read in constructor, Invoke, BeginInvoke,
            // EndInvoke order. They depend on the class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100677649);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100677650);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100677651);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100677652);
        }

        /// <summary>
        /// Wraps an existing native delegate object given its pointer.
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
                // Builds a runtime Type from the cached class pointer each time the property is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

        /// <summary>
        /// Func takes its return type last, so its final argument becomes T1 here and its first
        /// four become T2 to T5.
        /// </summary>
        public static implicit operator ReturnAction<T1, T2, T3, T4, T5>(System.Func<T2, T3, T4, T5, T1> a)
        {
            return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5>>(a);
        }
    }
}
