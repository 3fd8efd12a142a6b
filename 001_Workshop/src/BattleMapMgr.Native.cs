/*
 * Binds the managed BattleMapMgr to the native class of that name and resolves handles to its
 * native methods, so that calls can later be sent into native code by handle. The static
 * constructor finds the class, runs its native class initializer, then looks up each method by
 * name, return type name and parameter type names, keeping each handle in a static read-only
 * field. The nested __c does the same for the fields of the nested native type <>c, which it can
 * find only through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Runs a battle map: its floor, barriers, rooms, waves of units and the boss effects.
/// </summary>
public partial class BattleMapMgr : Il2CppSystem.Object
{
	static BattleMapMgr()
	{
		// This must come first, because every lookup below takes this class pointer as the class
		// to search.
		Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleMapMgr");
		// Runs the native class's static initialization before any of its methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr);
		// AddStartBattleCall is identified by its void return and its single Il2CppSystem.Action
		// parameter; the other lookups work the same way with their own signatures.
		NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "AddStartBattleCall", "System.Void", "Il2CppSystem.Action");
		NativeMethodInfoPtr_PlayBGSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "PlayBGSound", "System.Void");
		NativeMethodInfoPtr_InitFloor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitFloor", "System.Void");
		NativeMethodInfoPtr_InitMapBox_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitMapBox", "System.Void");
		NativeMethodInfoPtr_InitBarrier_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitBarrier", "System.Void");
		NativeMethodInfoPtr_InitUnit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitUnit", "System.Void");
		// RandomPoint is named with a Vector2Int return and a ReturnAction<bool, Vector2Int>
		// parameter, so these strings have to name the native signature's types.
		NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "RandomPoint", "Vector2Int", "ReturnAction<bool, Vector2Int>");
		NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitPassRoomEffect", "System.Void");
		NativeMethodInfoPtr_InitSceneEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "InitSceneEffect", "System.Void");
		NativeMethodInfoPtr_BossEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "BossEffect", "System.Void");
		// OnUnitDie takes one argument, given here only by its type name ETypeData.
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "OnUnitDie", "System.Void", "ETypeData");
		NativeMethodInfoPtr_UpdatePassLevel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "UpdatePassLevel", "System.Void");
		NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "OnBattleEndCall", "System.Void");
		// The native constructor .ctor is resolved like any other method, so it can be invoked by
		// handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, ".ctor", "System.Void");
		// From here on, the entries use the native method names as they stand, such as
		// <Init>b__57_0, and are looked up exactly like the named methods.
		NativeMethodInfoPtr__Init_b__57_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<Init>b__57_0", "System.Void");
		NativeMethodInfoPtr__Init_b__57_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<Init>b__57_2", "System.Void");
		// <Init>b__57_3 takes a UnitCtrlBase, and so does <InitUnit>b__89_0 below; the other
		// entries in this group take no arguments.
		NativeMethodInfoPtr__Init_b__57_3_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<Init>b__57_3", "System.Void", "UnitCtrlBase");
		NativeMethodInfoPtr__Init_b__57_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<Init>b__57_1", "System.Void");
		NativeMethodInfoPtr__IntoRoom_b__65_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<IntoRoom>b__65_0", "System.Void");
		NativeMethodInfoPtr__InitUnit_b__89_0_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<InitUnit>b__89_0", "System.Void", "UnitCtrlBase");
		NativeMethodInfoPtr__BossEffect_b__99_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<BossEffect>b__99_8", "System.Void");
		NativeMethodInfoPtr__BossEffect_b__99_21_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, false, "<BossEffect>b__99_21", "System.Void");
	}

	/// <summary>
	/// Wraps a BattleMapMgr native object that already exists; no native constructor is run here.
	/// </summary>
	public BattleMapMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle is set once in the static constructor and is read-only afterwards; the field
	/// name repeats the method's name, visibility and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBGSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFloor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMapBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBarrier_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUnit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSceneEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePassLevel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__57_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__57_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__57_3_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__57_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoRoom_b__65_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUnit_b__89_0_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__99_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__99_21_Private_Void_0;

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class &lt;&gt;c inside BattleMapMgr's class and then looks up
		/// its fields by name, so the outer class pointer has to be stored first.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches only inside the outer class for a type named <>c.
			Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr);
			// <>9 and the <>9__N_M entries are fetched as field handles, not values; reading one
			// later needs the offset that its handle gives.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__80_0");
			NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__87_0");
			NativeFieldInfoPtr___9__99_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__99_5");
			NativeFieldInfoPtr___9__99_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__99_7");
			NativeFieldInfoPtr___9__99_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__99_18");
			NativeFieldInfoPtr___9__101_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__101_1");
			NativeFieldInfoPtr___9__101_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__101_0");
			NativeFieldInfoPtr___9__103_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__103_0");
			NativeFieldInfoPtr___9__103_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__103_1");
			NativeFieldInfoPtr___9__103_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__103_2");
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each of these holds a native field description of &lt;&gt;c and is set once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__103_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__103_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__103_2;
	}
}
