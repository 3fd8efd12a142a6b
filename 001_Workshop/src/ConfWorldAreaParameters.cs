/*
 * Managed wrapper binding the native ConfWorldAreaParameters class to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldAreaParameters gives.
/// </summary>
public class ConfWorldAreaParameters : ConfBase
{
	static ConfWorldAreaParameters()
	{
		Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; this class adds no state to the pointer it forwards.
	/// </summary>
	public ConfWorldAreaParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
