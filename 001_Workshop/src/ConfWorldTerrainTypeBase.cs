using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's terrain type table (ConfWorldTerrainType).
/// </summary>
public class ConfWorldTerrainTypeBase : ConfBase
{
	static ConfWorldTerrainTypeBase()
	{
		Il2CppClassPointerStore<ConfWorldTerrainTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainTypeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainTypeBase>.NativeClassPtr);
	}

	public ConfWorldTerrainTypeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
