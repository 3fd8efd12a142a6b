/*
 * Each Invoke checks the wrapper, fills one stack slot per input, runs the method that the
 * object's own class provides, rethrows native exceptions and converts the result. The overloads
 * differ only in slot count and in the method handle they use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Invoke of the ReturnAction delegates: the inputs go in as argument slots (a value by its
/// address, an object by its pointer), the result comes back as the first type argument; a
/// delegate made from a managed one runs it.
/// </summary>
public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6>
{
	[CallerCount(0)]
	public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3, T5 arg4, T6 arg5)
	{
		// This throws before any work if the wrapper holds no native object. The returned pointer
		// is discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One IntPtr per argument, in call order, freed when Invoke returns, which is after the
		// native call finishes. Five slots take 5 × 8 = 40 bytes in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[5];
		ptr[0] = Slot(ref arg1);
		ptr[1] = Slot(ref arg2);
		ptr[2] = Slot(ref arg3);
		ptr[3] = Slot(ref arg4);
		ptr[4] = Slot(ref arg5);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks this object's own class's implementation. Any
		// exception the native code throws goes into intPtr instead of escaping.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must run before intPtr2 is read, since intPtr2 holds no usable value once an
		// exception was raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// false says intPtr2 is not a field address. true says a value-type T1 arrives boxed, as
		// il2cpp_runtime_invoke returns it, and is unboxed here.
		return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
	}
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7>
{
	[CallerCount(0)]
	public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3, T5 arg4, T6 arg5, T7 arg6)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same steps as the five-argument Invoke, with six slots and its own method handle.
		IntPtr* ptr = stackalloc IntPtr[6];
		ptr[0] = Slot(ref arg1);
		ptr[1] = Slot(ref arg2);
		ptr[2] = Slot(ref arg3);
		ptr[3] = Slot(ref arg4);
		ptr[4] = Slot(ref arg5);
		ptr[5] = Slot(ref arg6);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
	}
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>
{
	[CallerCount(0)]
	public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3, T5 arg4, T6 arg5, T7 arg6, T8 arg7)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[7];
		ptr[0] = Slot(ref arg1);
		ptr[1] = Slot(ref arg2);
		ptr[2] = Slot(ref arg3);
		ptr[3] = Slot(ref arg4);
		ptr[4] = Slot(ref arg5);
		ptr[5] = Slot(ref arg6);
		ptr[6] = Slot(ref arg7);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
	}
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>
{
	[CallerCount(0)]
	public unsafe T1 Invoke(T2 arg1, T3 arg2, T4 arg3, T5 arg4, T6 arg5, T7 arg6, T8 arg7, T9 arg8)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Eight slots, the most in this file, take 64 bytes in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[8];
		ptr[0] = Slot(ref arg1);
		ptr[1] = Slot(ref arg2);
		ptr[2] = Slot(ref arg3);
		ptr[3] = Slot(ref arg4);
		ptr[4] = Slot(ref arg5);
		ptr[5] = Slot(ref arg6);
		ptr[6] = Slot(ref arg7);
		ptr[7] = Slot(ref arg8);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_T9_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
	}
}
