/*
 * Wraps native ConfGameItemRewardArtifact objects; the type initializer looks the class up by
 * assembly and name, stores it in Il2CppClassPointerStore, and initializes it before any wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameItemRewardArtifact gives.
/// </summary>
public class ConfGameItemRewardArtifact : ConfBase
{
	static ConfGameItemRewardArtifact()
	{
		Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr);
	}

	public ConfGameItemRewardArtifact(IntPtr pointer)
		: base(pointer)
	{
	}
}
