using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGrade8 gives.
/// </summary>
public class ConfNpcGrade8 : ConfBase
{
	static ConfNpcGrade8()
	{
		Il2CppClassPointerStore<ConfNpcGrade8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade8>.NativeClassPtr);
	}

	public ConfNpcGrade8(IntPtr pointer)
		: base(pointer)
	{
	}
}
