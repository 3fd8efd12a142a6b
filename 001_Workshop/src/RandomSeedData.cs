using System;
using UnhollowerBaseLib;

/// <summary>
/// A seed of the game's random numbers, so that a sequence of draws can be repeated.
/// </summary>
public class RandomSeedData : Il2CppSystem.Object
{
	static RandomSeedData()
	{
		Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomSeedData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr);
	}

	public RandomSeedData(IntPtr pointer)
		: base(pointer)
	{
	}
}
