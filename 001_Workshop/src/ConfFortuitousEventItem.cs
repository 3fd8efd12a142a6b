/*
 * Wraps native fortuitous event rows; the static constructor resolves the class and its
 * parameterless native constructor, and the managed parameterless constructor allocates a native
 * object, then invokes that constructor on it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the fortuitous event table.
/// </summary>
public class ConfFortuitousEventItem : ConfBaseItem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfFortuitousEventItem()
	{
		Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEventItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ConfFortuitousEventItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ConfFortuitousEventItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr))
	{
		// The runtime writes any thrown native exception here; RaiseExceptionIfNecessary then
		// rethrows it as a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
