/*
 * Wraps native ConfNpcLetterBase objects. The static constructor finds and stores the class
 * pointer, then initializes the class with it. Instances hand their given pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcLetterBase gives.
/// </summary>
public class ConfNpcLetterBase : ConfBase
{
	static ConfNpcLetterBase()
	{
		Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLetterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr);
	}

	public ConfNpcLetterBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
