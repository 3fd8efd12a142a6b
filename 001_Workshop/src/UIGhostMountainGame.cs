/*
 * Maps UIGhostMountainGame and its nested Result onto native classes and wraps native instances of
 * both by pointer; neither type declares members of its own here.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The salvage game screen of the ghost mountain.
/// </summary>
public class UIGhostMountainGame : UIGhostMountainGameBase
{
	static UIGhostMountainGame()
	{
		Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr);
	}

	public UIGhostMountainGame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// How a salvage game ended.
	/// </summary>
	public class Result : Il2CppSystem.Object
	{
		static Result()
		{
			// Result is found as a nested type inside the class pointer stored for
			// UIGhostMountainGame, not by assembly and namespace like the outer class.
			Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "Result");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr);
		}

		public Result(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
