using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's NPC social relation table (ConfNpcSocialRelation).
/// </summary>
public class ConfNpcSocialRelationBase : ConfBase
{
	static ConfNpcSocialRelationBase()
	{
		Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr);
	}

	public ConfNpcSocialRelationBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
