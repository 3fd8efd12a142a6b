/*
 * Binds the native DramaFunction class and caches native method info pointers for its getters,
 * option handler, relation, school, dungeon and reward methods, and two lambda bodies. The class
 * pointer is stored first because every GetIl2CppMethod call searches within it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Runs the functions that dramas (dialogues) and their options call: rewards, relations, schools, dungeons, tasks.
/// </summary>
public partial class DramaFunction : Il2CppSystem.Object
{
	static DramaFunction()
	{
		Il2CppClassPointerStore<DramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr);
		// Each lookup gives the method name, then the return type name, then parameter type names
		// in order; false marks it as non-generic.
		NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "get_playerUnit", "WorldUnitBase");
		NativeMethodInfoPtr_get_data_Private_get_DramaFunctionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "get_data", "DramaFunctionData");
		// OptionsFunction is matched by two parameters, System.String then DramaFunctionData.
		NativeMethodInfoPtr_OptionsFunction_Public_Void_String_DramaFunctionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "OptionsFunction", "System.Void", "System.String", "DramaFunctionData");
		// These methods each take a single Il2CppStringArray and return System.Void, so their
		// lookups differ only by name.
		NativeMethodInfoPtr_AddIntim_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "AddIntim", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_AddHate_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "AddHate", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_JoinSchool_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "JoinSchool", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_IntoDungeon_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "IntoDungeon", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_Reward_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "Reward", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_RewardCount_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "RewardCount", "System.Void", "Il2CppStringArray");
		NativeMethodInfoPtr_RewardUnitArrt_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "RewardUnitArrt", "System.Void", "Il2CppStringArray");
		// Names with angle brackets and numbers are passed exactly as they stand; this one has no
		// parameters and returns System.Void.
		NativeMethodInfoPtr__ItemSelectElement_b__120_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "<ItemSelectElement>b__120_0", "System.Void");
		// Returns System.Single and takes a MapBuildTown.
		NativeMethodInfoPtr__GetWell_b__132_0_Private_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, false, "<GetWell>b__132_0", "System.Single", "MapBuildTown");
	}

	/// <summary>
	/// Wraps an existing native DramaFunction instance.
	/// </summary>
	public DramaFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class __c__DisplayClass133_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly, so these pointers can be assigned only in a static initializer or this
		/// class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0;

		/// <summary>
		/// Field info pointers, held separately from the method info pointers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_values;
	}
}
