/*
 * Binds MartialTool to its native class and keeps runtime handles to nine of its native methods,
 * the constructor among them. The static constructor first stores the class pointer. It then
 * resolves each method against that pointer by name, return type and parameter types. So every
 * handle is set once, before any other member of the class is used. Each handle is in the form
 * that il2cpp_runtime_invoke takes to call the native method.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Helpers of the martial arts in battle: animations on attack, a unit's equipped art, where a unit is hit.
/// </summary>
public partial class MartialTool : Il2CppSystem.Object
{
	static MartialTool()
	{
		Il2CppClassPointerStore<MartialTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MartialTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool>.NativeClassPtr);
		// The false marks a non-generic method. The type names after the method name are the
		// return type and then the parameters, which is what tells apart overloads of the same
		// name.
		NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "PlayAnimOnAttack", "System.Void", "UnitCtrlBase", "System.String", "Il2CppSystem.Action");
		NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "SetUnitGhost", "System.Void", "UnitCtrlBase", "System.String");
		NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "UnitLockUnit", "System.Void", "UnitCtrlBase", "UnitCtrlBase");
		// Type names are given as the runtime knows them, namespace included, so the return type
		// is DataProps.PropsData rather than PropsData.
		NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetUnitEquipMartial", "DataProps.PropsData", "WorldUnitBase", "DataProps.PropsData");
		NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsUnitTagType", "System.Boolean", "UnitCtrlBase");
		NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "MartialSuitableUnitUse", "System.Boolean", "WorldUnitBase", "DataProps.MartialData");
		NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsBigMonst", "System.Boolean", "UnitCtrlBase");
		NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetUnitBeAttackPosi", "UnityEngine.Vector2", "UnitCtrlBase", "UnitCtrlBase");
		// This is the native parameterless constructor, found by its runtime name .ctor with a
		// System.Void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public MartialTool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These fields are readonly, so each handle is set only by the static constructor and stays
	/// fixed from then on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
