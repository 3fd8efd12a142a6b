/*
 * Binds the native ConfWorldAreaSpecial class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldAreaSpecial gives.
/// </summary>
public class ConfWorldAreaSpecial : ConfBase
{
	static ConfWorldAreaSpecial()
	{
		Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr);
	}

	/// <summary>
	/// Forwards an existing native instance pointer to ConfBase without allocating.
	/// </summary>
	public ConfWorldAreaSpecial(IntPtr pointer)
		: base(pointer)
	{
	}
}
