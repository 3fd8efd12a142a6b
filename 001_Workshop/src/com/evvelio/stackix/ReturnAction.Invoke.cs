using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace com.evvelio.stackix
{
    /// <summary>
    /// Invoke of the ReturnAction delegates: the inputs go in as argument slots (a value by its
    /// address, an object by its pointer), the result comes back as the first type argument; a
    /// delegate made from a managed one runs it.
    /// </summary>
    public sealed partial class ReturnAction<T1, T2>
    {
        [CallerCount(0)]
        public unsafe T1 Invoke(T2 arg1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = Slot(ref arg1);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
        }
    }

    public sealed partial class ReturnAction<T1, T2, T3>
    {
        [CallerCount(0)]
        public unsafe T1 Invoke(T2 arg1, T3 arg2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Slot(ref arg1);
            ptr[1] = Slot(ref arg2);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
        }
    }

    public sealed partial class ReturnAction<T1, T2, T3, T4>
    {
        [CallerCount(0)]
        public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = Slot(ref arg1);
            ptr[1] = Slot(ref arg2);
            ptr[2] = Slot(ref arg3);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
        }
    }

    public sealed partial class ReturnAction<T1, T2, T3, T4, T5>
    {
        [CallerCount(0)]
        public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3, T5 arg4)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[4];
            ptr[0] = Slot(ref arg1);
            ptr[1] = Slot(ref arg2);
            ptr[2] = Slot(ref arg3);
            ptr[3] = Slot(ref arg4);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
        }
    }
}
