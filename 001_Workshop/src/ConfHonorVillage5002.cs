/*
 * Binds the native ConfHonorVillage5002 class of Assembly-CSharp.dll to a managed ConfBase
 * subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5002 gives.
/// </summary>
public class ConfHonorVillage5002 : ConfBase
{
	static ConfHonorVillage5002()
	{
		Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the pointer of an existing native object and hands it to ConfBase.
	/// </summary>
	public ConfHonorVillage5002(IntPtr pointer)
		: base(pointer)
	{
	}
}
