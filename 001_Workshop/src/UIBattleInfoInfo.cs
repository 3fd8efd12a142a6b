/*
 * Gives managed code access to a native battle-info UI object. Each method packs its arguments
 * into a stack array of native pointers and calls the matching native method through
 * il2cpp_runtime_invoke, passing this object's native pointer. Any native exception that comes
 * back is rethrown as a managed one. The static pointer fields name the native fields and methods
 * being targeted. None of the shown methods keeps managed state, so all data lives on the native
 * side. Methods that return a GameObject wrap a non-zero native result in a new managed wrapper
 * and give null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	/// <summary>
	/// Handles to native field descriptions, one per named field. None of the methods below reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOpenBattleExit;
	private static readonly IntPtr NativeFieldInfoPtr_monstCount;
	private static readonly IntPtr NativeFieldInfoPtr_textDownTime;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall1;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall2;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall3;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall4;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall5;
	private static readonly IntPtr NativeFieldInfoPtr_playerUnitData;
	private static readonly IntPtr NativeFieldInfoPtr_playerUnit;
	private static readonly IntPtr NativeFieldInfoPtr_bossUnit;
	private static readonly IntPtr NativeFieldInfoPtr_hpEffectAnim;
	private static readonly IntPtr NativeFieldInfoPtr_allPropItem;
	private static readonly IntPtr NativeFieldInfoPtr_allPropItemCDImg;
	private static readonly IntPtr NativeFieldInfoPtr_allPropItemCDText;
	private static readonly IntPtr NativeFieldInfoPtr_allMessage;
	private static readonly IntPtr NativeFieldInfoPtr_goEffectUltimate;
	/// <summary>
	/// Handles to native method descriptions. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke together with an argument array. The number and order of slots in that
	/// array must match the parameter list encoded in the handle's name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveUnit_Private_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenBattleExit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartialIcon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDownTimeUI_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateMonstCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTime_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFrame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBossUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_GameObject_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSummonUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDialogue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Public_Void_UnitCtrlBase_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitDialogueIcon_Public_Void_UnitCtrlBase_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveHP_Public_Void_UnitCtrlBase_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreateUnit_b__19_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetDownTimeUI_b__24_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetDownTimeUI_b__24_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_3_Private_Void_GameObject_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__32_3_Private_GameObject_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_3_Private_GameObject_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitFoco_b__34_0_Private_GameObject_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__35_0_Private_GameObject_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__35_2_Private_GameObject_UnitCtrlBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016506L, XrefRangeEnd = 2016510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUpdateProperty(ETypeData e)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled. The
		// returned pointer is discarded here and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is raised. It stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per parameter, allocated on the stack so no heap allocation is
		// made per call. For one parameter in a 64-bit process this is 1 * 8 = 8 bytes. The
		// checked casts throw on overflow instead of wrapping.
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Runs the native method on this object's native instance. The void result pointer is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException. When intPtr is
		// zero it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2016516L, RefRangeEnd = 2016518L, XrefRangeStart = 2016510L, XrefRangeEnd = 2016516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChangeValue(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same single-slot marshalling as OnUnitUpdateProperty, with the unit's native
		// pointer in the slot. The argument is converted with Il2CppObjectBaseToPtr rather than
		// the NotNull variant that guards this, so no null check is made on unit here.
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2016544L, RefRangeEnd = 2016547L, XrefRangeStart = 2016518L, XrefRangeEnd = 2016544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMessage(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A string is not an object wrapper, so it must first be converted into a native string
		// object with ManagedStringToIl2Cpp. The pointer to that native string is what goes into
		// the slot.
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of this class through the pointer-taking constructor, then
	/// runs the native parameterless constructor on it. The managed wrapper therefore exists before
	/// the native constructor body runs. A native exception at that point leaves the wrapper
	/// holding an allocated but unconstructed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2016562L, RefRangeEnd = 2016563L, XrefRangeStart = 2016547L, XrefRangeEnd = 2016562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIBattleInfoInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed instead of
		// a stack buffer.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method of the same name on this instance with no arguments. It uses the
	/// null-array invoke shown in the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016563L, XrefRangeEnd = 2016565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method of the same name on this instance. A native failure
	/// surfaces as a managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016565L, XrefRangeEnd = 2016583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreateUnit_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateUnit_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method of the same name, with nothing marshalled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016583L, XrefRangeEnd = 2016597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetDownTimeUI_b__24_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDownTimeUI_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method of the same name. This handle is separate from the one
	/// used by _SetDownTimeUI_b__24_0, so the two wrappers run different native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016597L, XrefRangeEnd = 2016601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetDownTimeUI_b__24_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDownTimeUI_b__24_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for a native method taking a GameObject and a unit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016601L, XrefRangeEnd = 2016641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__28_3(GameObject go, UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in declaration order, which in a 64-bit process is 2 * 8 = 16 bytes.
		// Slot 0 holds go and slot 1 holds u. Swapping them would hand the native method arguments
		// of the wrong types.
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(2u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// Indexing with ptr[1] places u right after go in the buffer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_3_Private_Void_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for a native method that maps a unit to a GameObject.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016641L, XrefRangeEnd = 2016642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameObject _UpdateSummonUI_b__32_3(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		// Unlike the void wrappers, the invoke result is kept here: it is the native pointer of
		// the returned GameObject.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSummonUI_b__32_3_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null. Otherwise a new managed GameObject wrapper is built around
		// the pointer, so two calls returning the same native object give distinct wrapper
		// instances.
		return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
	}

	/// <summary>
	/// Maps a unit to a GameObject through its own native method, using the same one-slot
	/// marshalling and null-on-zero result as _UpdateSummonUI_b__32_3.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016642L, XrefRangeEnd = 2016669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameObject _UpdateUnitHP_b__33_3(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		// The returned pointer is only meaningful when intPtr stayed zero. The check on the next
		// line throws before the pointer is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitHP_b__33_3_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
	}

	/// <summary>
	/// Maps a unit to a GameObject through the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016669L, XrefRangeEnd = 2016670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _UpdateUnitFoco_b__34_0(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitFoco_b__34_0_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Callers must handle a null result, which comes back when the native method returns no
		// object.
		return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
	}

	/// <summary>
	/// One of two unit-to-GameObject wrappers with similar names. Each is bound to its own native
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016670L, XrefRangeEnd = 2016671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _UpdateDialogue_b__35_0(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDialogue_b__35_0_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Gives null for a zero pointer and a new wrapper otherwise.
		return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
	}

	/// <summary>
	/// Second unit-to-GameObject wrapper of the pair. Marshalling and the null-on-zero result are
	/// the same as in _UpdateDialogue_b__35_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2016671L, XrefRangeEnd = 2016672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _UpdateDialogue_b__35_2(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked((UIntPtr)unchecked(checked(1u * (uint)sizeof(IntPtr))))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		// Invokes through the __35_2 handle. Passing the __35_0 handle instead would run the other
		// native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDialogue_b__35_2_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
	}
}
