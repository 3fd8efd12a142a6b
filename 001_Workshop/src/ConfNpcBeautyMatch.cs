/*
 * Wraps the native ConfNpcBeautyMatch class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcBeautyMatch gives.
/// </summary>
public class ConfNpcBeautyMatch : ConfBase
{
	static ConfNpcBeautyMatch()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcBeautyMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBeautyMatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBeautyMatch>.NativeClassPtr);
	}

	public ConfNpcBeautyMatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
