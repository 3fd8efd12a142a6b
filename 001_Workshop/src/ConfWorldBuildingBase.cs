/*
 * Binds the native ConfWorldBuildingBase class to a managed ConfBase subclass with no fields of
 * its own.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBuildingBase gives.
/// </summary>
public class ConfWorldBuildingBase : ConfBase
{
	static ConfWorldBuildingBase()
	{
		// The lookup must run before class init, which receives this cached pointer as its
		// argument.
		Il2CppClassPointerStore<ConfWorldBuildingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuildingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuildingBase>.NativeClassPtr);
	}

	public ConfWorldBuildingBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
