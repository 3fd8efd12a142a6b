/*
 * Wraps the native ConfNpcBreakWithRelation class; each instance holds a native object pointer
 * that it hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcBreakWithRelation gives.
/// </summary>
public class ConfNpcBreakWithRelation : ConfBase
{
	static ConfNpcBreakWithRelation()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace, before the
		// init below reads it.
		Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBreakWithRelation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr);
	}

	public ConfNpcBreakWithRelation(IntPtr pointer)
		: base(pointer)
	{
	}
}
