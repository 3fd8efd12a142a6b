/*
 * Wraps a native delegate whose result type is T1 and whose one parameter is T2, so managed code
 * can finish its asynchronous calls, wrap existing native instances and turn a System.Func<T2, T1>
 * into one. The static constructor runs before any member is used: it resolves the closed native
 * class, then the method handles. EndInvoke reads one of those handles, finds the override on the
 * object's runtime class, and rethrows any native exception before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace com.evvelio.stackix
{
    public sealed partial class ReturnAction<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Returns the T1 produced by an asynchronous call. The exception slot is checked before
        /// the return pointer is converted, so a failed native call throws instead of yielding a
        /// meaningless value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 629909, RefRangeEnd = 629910, XrefRangeStart = 629908, XrefRangeEnd = 629909, MetadataRangeStart = 87527, MetadataRangeEnd = 87528)]
        [CallerCount(0)]
        public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            // One pointer-sized argument slot: slot 0, at byte offset 0, holds the native pointer
            // of result.
            void** value = stackalloc void*[1];
            *(IntPtr*)((byte*)value + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the override on the object's actual native class rather than calling the
            // base method directly.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return IL2CPP.PointerToValueGeneric<T1>(obj, false, true);
        }

        static ReturnAction()
        {
            // For ReturnAction<int, string>, this closes the open native class ReturnAction`2 over
            // the native classes of int and string. Both type arguments must already have class
            // pointers. This store must come before the token lookups below, which read it.
            Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.evvelio.stackix", "ReturnAction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            }))
                .TypeHandle.value);
            // Handles are fetched by consecutive metadata tokens, in constructor, Invoke,
            // BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100677637);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100677638);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100677639);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100677640);
        }

        /// <summary>
        /// Wraps a native delegate that already exists, given its pointer; nothing new is created
        /// natively.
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

        /// <summary>
        /// The order of type arguments is reversed here: Func&lt;T2, T1&gt; takes a T2 and returns
        /// a T1, matching EndInvoke's result type.
        /// </summary>
        public static implicit operator ReturnAction<T1, T2>(System.Func<T2, T1> a)
        {
            return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2>>(a);
        }
    }
}
