/*
 * Proxy for the native ConfWorldAreaBase class, a ConfBase subclass with no added members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldAreaBase gives.
/// </summary>
public class ConfWorldAreaBase : ConfBase
{
	static ConfWorldAreaBase()
	{
		// The lookup must precede class init, whose argument is this cached pointer.
		Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr);
	}

	public ConfWorldAreaBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
