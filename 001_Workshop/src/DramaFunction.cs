/*
 * Exposes a native IL2CPP class to managed code as a thin proxy, where every member forwards to
 * the runtime instead of running logic of its own. The static fields hold one native handle per
 * field or method. The getters and methods pass a handle, this instance's native pointer and a
 * stack array of marshalled arguments to il2cpp_runtime_invoke. Any native exception reported by
 * that call is rethrown as a managed one, and object results come back wrapped in fresh proxies.
 * Being static readonly, the handles can only be assigned during type initialization, so every
 * instance shares one set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

	public partial class DramaFunction : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles name native instance fields, unlike the method-info handles below;
		/// the data property reads through its getter method handle, not through this field handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeFieldInfoPtr_mapCreate;

		/// <summary>
		/// One method-info handle per native method or accessor, and each wrapper passes exactly
		/// one of them to il2cpp_runtime_invoke. The suffix after the method name records access,
		/// return type and parameter types, which is what separates same-named overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_data_Private_get_DramaFunctionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Void_String_DramaFunctionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddIntim_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddHate_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_JoinSchool_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntoDungeon_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reward_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_RewardCount_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_RewardUnitArrt_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Group_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMastery_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddFeature_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAttr_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemSelect_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemSelectAll_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NotNextDialogue_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideUnit_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventInRange_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventMapPoint_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventArea_Public_MapEventBase_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventAreaCondition_Public_MapEventBase_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_FortuitousEventCD_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MonthLog_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureNPC_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAttr_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForceTrains_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureNpcConditionGroup_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearNpcConditionSaveGroup_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_PositionEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateWeather_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DramaInfo1CostStart_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DramaInfo1CostPause_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelNPCLuck_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnitLog_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_LookUnit_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_PastFilter_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBuild10002NPC_Public_Void_ArrayOf_0;
		/// <summary>
		/// Unlike the ArrayOf entries, this suffix names typed parameters (a Vector2Int and three
		/// Int32 values) and a MapEventBase result, so a wrapper for it would need a four-slot
		/// argument array filled in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateGridEvent_Private_MapEventBase_Vector2Int_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEventForceDel_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateDungeon_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenUIBuilding10005_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateDungeonInRange_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallDrama_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayMapEffect_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_BattleExit_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddGridArrtRange_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_FinishTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnit_Public_Void_ArrayOf_0;
		/// <summary>
		/// Same name as the entry above but taking a UnitCtrlBase instead of a string array, so the
		/// two ReleaseUnit overloads need distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnit_Public_Void_UnitCtrlBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseMapUI_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapCreateCmd_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapCreateBuild_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapCreateBuildInRange_Public_Void_ArrayOf_0;
		/// <summary>
		/// Takes three typed arguments, an Int32, a Vector2Int and a List of String, in that order,
		/// and returns a MapBuildBase rather than void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MapCreateBuildBase_Private_MapBuildBase_Int32_Vector2Int_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMapCreate_Public_MapCreate_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveMapCreate_Public_Void_0;
		/// <summary>
		/// Its suffix marks a static method, so an invoke through this handle would pass
		/// IntPtr.Zero where the other wrappers pass this instance's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMapAllUI_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenGridMask_Public_Void_Vector2Int_String_Action_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDungeonLevel_Public_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PutTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Sound_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Sight_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseBuild10005_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseAssignBuild10005_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveLastPoint_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventPoint_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEventID_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flee_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreaEvent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowTownSubBuild_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntoAreaDungeon_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemSelectLevel_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AbClose_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTaskData_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPointInDecorateClassName_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenVillage_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MonthLostItem_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreaDungeon_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCurAttrPercent_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenGuide_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventPointIngoreTree_Public_MapEventBase_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcDramaGive_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearNpcConditionSave_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEventObjData_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelEventfunction_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelTerr_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegainAttr_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DramaInfo1MoveNextPoint_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DramaInfo1Attr_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_TownAuctionAddItem_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntoDistrictDungeon_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_BattleFunction_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_BattleFunctionList_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEventDuration_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearTask_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcItem_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcAttack_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcAttackForce_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearFeature_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearFeatureGroup_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemSelectElement_Private_Void_ArrayOf_0;
		/// <summary>
		/// Second SetPoint handle: private, taking one Vector2Int and returning Boolean, whereas
		/// the public SetPoint above takes a string array and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Private_Boolean_Vector2Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_NextDialogue_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDramaUnitData_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_BlackFilter_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcMapPositionClose_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_RewardNPCBegMercy_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelItemID_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemQuantityTimes_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemTips_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetBattlerSoundBG_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayBG_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWell_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveTownsSite_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_PilferProbability_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapTransfer_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChatUpClose_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpriteClose_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_BattleSkillTrainUp_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_LearnSkill_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ArrestNpcCondition_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_LootNpcSpecifiedItem_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_NpcDungeonReward_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_StealTownNpcItem_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReturnLastReward_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThreatenNPC_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_RollbackPriceNoBid_Private_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallAppointedDrama_Private_Void_ArrayOf_0;
		/// <summary>
		/// GetUnitInType exists twice, keyed by an Int32 here and by a String on the next line, and
		/// both return a WorldUnitBase.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUnitInType_Private_WorldUnitBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnitInType_Private_WorldUnitBase_String_0;
		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ItemSelect_b__21_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ItemSelectAll_b__22_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PutTask_b__75_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ItemSelectLevel_b__90_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ItemSelectElement_b__120_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetWell_b__132_0_Private_Single_MapBuildTown_0;

		/// <summary>
		/// Has no managed backing field, so every read calls into the native getter and reflects
		/// native state at that moment.
		/// </summary>
		public unsafe WorldUnitBase playerUnit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2172057, XrefRangeEnd = 2172058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only rejects a null this before anything else
				// is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays IntPtr.Zero unless the native call reports an exception into it.
				IntPtr exception = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters; the return
				// value is a raw native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so the
				// wrapping below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise each read builds a new WorldUnitBase, so
				// ReferenceEquals on two reads is false even when both wrap the same native
				// object.
				return (result == IntPtr.Zero) ? null : new WorldUnitBase(result);
			}
		}

		/// <summary>
		/// Follows the same pattern as playerUnit, but wraps the pointer as DramaFunctionData.
		/// </summary>
		public unsafe DramaFunctionData data
		{
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 2172063, RefRangeEnd = 2172151, XrefRangeStart = 2172058, XrefRangeEnd = 2172063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Goes through the getter method handle rather than NativeFieldInfoPtr__data.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_get_data_Private_get_DramaFunctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns null on a zero pointer; callers that dereference the result without a
				// check get a NullReferenceException when the native side has no data.
				return (result == IntPtr.Zero) ? null : new DramaFunctionData(result);
			}
		}

		/// <summary>
		/// Takes two arguments, unlike the string-array wrappers below, and the second one may be
		/// left out.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2172837, RefRangeEnd = 2172840, XrefRangeStart = 2172151, XrefRangeEnd = 2172837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OptionsFunction(string function, [Optional] DramaFunctionData functionData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The slots must match the native parameter order exactly, with the function name
			// first and the data second; the array lives only for this call.
			void** arguments = stackalloc void*[2];
			// The managed string is converted to a native string on every call before its pointer
			// goes into the slot.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(function).ToPointer();
			// Uses the nullable conversion rather than the NotNull one used for this. An omitted
			// functionData therefore arrives natively as a null pointer instead of throwing here:
			// OptionsFunction("x") fills slot 0 with the native "x" and slot 1 with IntPtr.Zero.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(functionData).ToPointer();
			// The pointer returned by the invoke is ignored because the native method returns
			// void.
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_OptionsFunction_Public_Void_String_DramaFunctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Any native failure surfaces here as a managed exception after the call has already
			// run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-argument shape shared by the remaining wrappers in this file: one string array,
		/// no return value, and no inspection of the strings on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172847, RefRangeEnd = 2172848, XrefRangeStart = 2172840, XrefRangeEnd = 2172847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddIntim(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			// Only the array's native pointer goes into the slot, not its elements one by one. A
			// null values argument becomes a null native argument, because this conversion does
			// not throw on null.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddIntim_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical in shape to AddIntim; only the method handle passed to the invoke differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172855, RefRangeEnd = 2172856, XrefRangeStart = 2172848, XrefRangeEnd = 2172855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHate(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddHate_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same one-slot layout as AddIntim. The strings are passed in the order the
		/// caller built them, so their meaning and order are fixed by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172871, RefRangeEnd = 2172872, XrefRangeStart = 2172856, XrefRangeEnd = 2172871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JoinSchool(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_JoinSchool_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from its neighbours only in the handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172888, RefRangeEnd = 2172889, XrefRangeStart = 2172872, XrefRangeEnd = 2172888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IntoDungeon(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_IntoDungeon_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards values to the native Reward method with the same one-slot argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172892, RefRangeEnd = 2172893, XrefRangeStart = 2172889, XrefRangeEnd = 2172892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reward(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Reward_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Separate handle from Reward, so the two names reach different native methods even though
		/// the managed signatures match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172933, RefRangeEnd = 2172934, XrefRangeStart = 2172893, XrefRangeEnd = 2172933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RewardCount(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_RewardCount_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last wrapper here, with the same null rules as the others: this must be non-null,
		/// and values may be null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2172945, RefRangeEnd = 2172946, XrefRangeStart = 2172934, XrefRangeEnd = 2172945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RewardUnitArrt(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_RewardUnitArrt_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// As in every wrapper, the exception check comes after the invoke, so a native
			// exception is rethrown here rather than silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
