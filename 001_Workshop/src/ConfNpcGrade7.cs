using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGrade7 gives.
/// </summary>
public class ConfNpcGrade7 : ConfBase
{
	static ConfNpcGrade7()
	{
		Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr);
	}

	public ConfNpcGrade7(IntPtr pointer)
		: base(pointer)
	{
	}
}
