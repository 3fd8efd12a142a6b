/*
 * Binds native ConfItemTransfer objects from Assembly-CSharp.dll to this managed wrapper.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemTransfer gives.
/// </summary>
public class ConfItemTransfer : ConfBase
{
	static ConfItemTransfer()
	{
		Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransfer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer refers to an existing native object and goes as given to ConfBase.
	/// </summary>
	public ConfItemTransfer(IntPtr pointer)
		: base(pointer)
	{
	}
}
