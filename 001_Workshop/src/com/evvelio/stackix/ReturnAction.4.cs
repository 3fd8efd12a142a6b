/*
 * Wraps a native delegate returning T1 from parameters T2, T3 and T4, so managed code can finish
 * its asynchronous calls, wrap native instances and convert a System.Func<T2, T3, T4, T1> into
 * one. The static constructor runs first: it builds the closed native class from ReturnAction`4
 * and the native classes of the four type arguments, then fetches four method handles by token.
 * EndInvoke dispatches through one of these on the object's runtime class, checks for a native
 * exception, and converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace com.evvelio.stackix
{
    public sealed partial class ReturnAction<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Ends an asynchronous call and returns its T1 value. The wrapper must not be null, and
        /// that check comes before any native work.
        /// </summary>
        [CachedScanResults(RefRangeStart = 629911, RefRangeEnd = 629912, XrefRangeStart = 629910, XrefRangeEnd = 629911, MetadataRangeStart = 87529, MetadataRangeEnd = 87530)]
        [CallerCount(0)]
        public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // A single argument slot is enough, because only result is passed; the delegate object
            // itself is supplied separately as the call's target.
            void** value = stackalloc void*[1];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup picks the method of the object's real native class, and the exception
            // pointer comes back in arg1.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Converts the returned native pointer into a T1, using the flags as given.
            return IL2CPP.PointerToValueGeneric<T1>(obj, false, true);
        }

        static ReturnAction()
        {
            // For ReturnAction<string, int, int, bool>, the array holds the native types in order
            // string, int, int, bool, so the return type comes first. A type argument with no
            // registered native class cannot be resolved here.
            Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.evvelio.stackix", "ReturnAction`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
            }))
                .TypeHandle.value);
            // These token lookups use the class pointer set just above; moving them before it
            // would make them query an unset class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100677645);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100677646);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100677647);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100677648);
        }

        /// <summary>
        /// Wraps a native delegate that already exists, given its pointer.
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The Invoke handle, fetched by the second of four consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

        /// <summary>
        /// Func lists its return type last, so Func&lt;T2, T3, T4, T1&gt; maps to this delegate
        /// with T1 as the result.
        /// </summary>
        public static implicit operator ReturnAction<T1, T2, T3, T4>(System.Func<T2, T3, T4, T1> a)
        {
            return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4>>(a);
        }
    }
}
