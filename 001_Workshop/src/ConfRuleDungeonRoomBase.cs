/*
 * Resolves the native ConfRuleDungeonRoomBase class and its parameterless constructor when the
 * type is first used, then either wraps an existing native object by pointer or builds a new one.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The generated base of the ConfRuleDungeonRoom table (its rows and loading live in the game).
/// </summary>
public class ConfRuleDungeonRoomBase : ConfBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRuleDungeonRoomBase()
	{
		Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonRoomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ConfRuleDungeonRoomBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated first so that the wrapper holds a pointer, and only then is
	/// the native .ctor invoked on it; any exception it raises is rethrown on the managed side.
	/// </summary>
	public unsafe ConfRuleDungeonRoomBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
