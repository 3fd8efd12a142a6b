/*
 * Proxy for the native ConfSchoolTransmit class, layered on ConfSchoolTransmitBase rather than
 * directly on ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTransmit gives.
/// </summary>
public class ConfSchoolTransmit : ConfSchoolTransmitBase
{
	static ConfSchoolTransmit()
	{
		Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer is handed straight to the base wrapper; this class keeps nothing else.
	/// </summary>
	public ConfSchoolTransmit(IntPtr pointer)
		: base(pointer)
	{
	}
}
