/*
 * Exposes native battle-map operations of the IL2CPP runtime to managed code through thin wrappers
 * on a partial class. Each wrapper converts this object, and any argument, into native object
 * pointers. It passes them, with a per-method native method-info pointer, to
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. No managed state
 * is kept between calls; all state lives in the native object behind this wrapper. The constructor
 * allocates that native object, and the other methods act on it.
 */
using System;
using com.evvelio.stackix;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Passes an Il2CppSystem.Action, not a System.Action, because the native method receives the
	/// delegate's underlying IL2CPP object as its only argument.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 80340, RefRangeEnd = 80374, XrefRangeStart = 80333, XrefRangeEnd = 80340)]
	public unsafe void AddStartBattleCall(Il2CppSystem.Action call)
	{
		// The converted pointer is discarded here, so this call acts only as a non-null check on
		// the wrapper before any argument is packed; the same conversion is repeated as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the call
		// throws.
		IntPtr exc = default;
		// Holds one stack slot per parameter, so the array lives only for this call; the slot
		// holds the argument's native object pointer.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Must run straight after the invoke. It turns a non-zero exc into a managed exception, so
		// a failed native call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 80403, RefRangeEnd = 80405, XrefRangeStart = 80374, XrefRangeEnd = 80403)]
	public unsafe void PlayBGSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Parameterless native methods get a null argument array instead of an empty stackalloc.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_PlayBGSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80480, RefRangeEnd = 80481, XrefRangeStart = 80405, XrefRangeEnd = 80480)]
	public unsafe void InitFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// This follows the same pattern as the wrappers above, and only the method-info field
		// differs. Pointing at the wrong field would call a different native method without any
		// error here.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitFloor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80522, RefRangeEnd = 80523, XrefRangeStart = 80481, XrefRangeEnd = 80522)]
	public unsafe void InitMapBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// The wrapper does not enforce any order among the Init methods; their ordering, if any,
		// is handled natively.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitMapBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80738, RefRangeEnd = 80739, XrefRangeStart = 80523, XrefRangeEnd = 80738)]
	public unsafe void InitBarrier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitBarrier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80855, RefRangeEnd = 80856, XrefRangeStart = 80739, XrefRangeEnd = 80855)]
	public unsafe void InitUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81052, XrefRangeEnd = 81061)]
	[CallerCount(0)]
	public unsafe Vector2Int RandomPoint([Optional] ReturnAction<bool, Vector2Int> checkCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(checkCall);
		// For a value-type return, il2cpp_runtime_invoke yields a boxed object rather than the
		// value itself.
		IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This check comes before the unbox, so a throwing call raises here instead of
		// dereferencing a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it copies the
		// Vector2Int out, so a result such as (3, 5) reaches the caller as a plain value, not a
		// reference into the native box.
		return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}

	[CachedScanResults(RefRangeStart = 81105, RefRangeEnd = 81106, XrefRangeStart = 81067, XrefRangeEnd = 81105)]
	[CallerCount(1)]
	public unsafe void InitPassRoomEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6981)]
	public unsafe void InitSceneEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// The null args pointer matches the native method taking no parameters; passing arguments
		// would require a stackalloc slot per parameter as in RandomPoint.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitSceneEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 81290, RefRangeEnd = 81293, XrefRangeStart = 81156, XrefRangeEnd = 81290)]
	[CallerCount(3)]
	public unsafe void BossEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// No return value is read, so only the exception check below follows the invoke.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_BossEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81293, XrefRangeEnd = 81296)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The ETypeData object is passed through as a pointer; its fields are read natively, not
		// here.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 81344, RefRangeEnd = 81348, XrefRangeStart = 81296, XrefRangeEnd = 81344)]
	public unsafe void UpdatePassLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Same no-argument pattern; the exception check below is the only managed effect of a
		// native failure.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_UpdatePassLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81348, XrefRangeEnd = 81353)]
	[CallerCount(0)]
	public unsafe void OnBattleEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// No argument array is built, so the native method must take none.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 81460, RefRangeEnd = 81461, XrefRangeStart = 81353, XrefRangeEnd = 81460)]
	[CallerCount(1)]
	public unsafe BattleMapMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr))
	{
		// There is no NotNull check on this before the invoke, because the chained constructor has
		// just supplied the native object.
		IntPtr exc = default;
		void** args = null;
		// If the native constructor throws, the managed wrapper already exists, and the exception
		// is raised from this constructor.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81461, XrefRangeEnd = 81468)]
	[CallerCount(0)]
	public unsafe void _Init_b__57_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Uses the same invoke-then-check pattern; the method-info field alone selects which
		// native body runs.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__57_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81468, XrefRangeEnd = 81473)]
	[CallerCount(0)]
	public unsafe void _Init_b__57_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Like the other no-argument wrappers, this returns nothing and surfaces only native
		// exceptions.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__57_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81473, XrefRangeEnd = 81497)]
	[CallerCount(0)]
	public unsafe void _Init_b__57_3(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__57_3_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__57_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// A null args pointer means the native method receives no parameters.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__57_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81497, XrefRangeEnd = 81499)]
	[CallerCount(0)]
	public unsafe void _IntoRoom_b__65_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// No argument array is built, so this call passes only the target object.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__IntoRoom_b__65_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81499, XrefRangeEnd = 81504)]
	[CallerCount(0)]
	public unsafe void _InitUnit_b__89_0(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__InitUnit_b__89_0_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81507, XrefRangeEnd = 81509)]
	[CallerCount(0)]
	public unsafe void _BossEffect_b__99_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Takes no arguments and returns nothing; only a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__99_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _BossEffect_b__99_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Same shape as the wrapper above; only the method-info field differs.
		IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__99_21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
