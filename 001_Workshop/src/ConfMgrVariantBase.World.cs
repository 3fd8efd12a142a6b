/*
 * Gives ConfMgrVariantBase a set of read-only properties, one for each world configuration object,
 * and each one reads its value by calling a native getter through the IL2CPP runtime. Every getter
 * takes the same path. It resolves this wrapper to its native pointer, invokes the method-info
 * pointer stored on the class with no arguments, and turns any native exception into a managed
 * throw. It then maps a zero result to null or wraps the pointer in the matching managed type. The
 * getters keep no managed state of their own beyond those static method-info pointers, so they can
 * be read in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only access to the native ConfWorldFortuitousEvent2Effect object; there is no setter,
	/// so this wrapper cannot replace the native reference.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent2Effect worldFortuitousEvent2Effect
	{
		// The attributes only annotate the getter and play no part in its body; its XrefRange of
		// 62318 to 62325 is followed without a gap by 62325 to 62332 on the next getter, a step of
		// 7 that repeats down the file.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62318, XrefRangeEnd = 62325)]
		get
		{
			// The returned pointer is discarded. The call only checks that this wrapper still
			// resolves to a native object, so a bad wrapper fails here before any native code
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It starts at zero so that a
			// call that succeeds leaves nothing for RaiseExceptionIfNecessary to report.
			IntPtr intPtr = default(IntPtr);
			// The null argument array suits a getter that takes no parameters. The instance
			// pointer is resolved a second time here rather than reused from the check above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2Effect_Public_get_ConfWorldFortuitousEvent2Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the return value is used, because when the native getter threw,
			// intPtr2 is not a usable object and the native exception is rethrown as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This is a plain copy of the returned pointer; the null test reads intPtr2 and the
			// wrapper is built from intPtr3, so both hold the same value.
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means no native object, so null is returned instead of a wrapper
			// around address zero. Otherwise a new wrapper is built on every read, so two reads
			// are different managed objects even when they wrap the same pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent2Effect(intPtr3);
		}
	}

	/// <summary>
	/// Same sequence as worldFortuitousEvent2Effect; only the method-info field it invokes and the
	/// wrapper type ConfWorldFortuitousEvent3 differ.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent3 worldFortuitousEvent3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62325, XrefRangeEnd = 62332)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent3_Public_get_ConfWorldFortuitousEvent3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native getter throws, the exception surfaces here and no
			// ConfWorldFortuitousEvent3 wrapper is created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent3(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native ConfWorldFortuitousEvent4 object; null is an ordinary outcome that callers
	/// must check before using the result.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent4 worldFortuitousEvent4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62332, XrefRangeEnd = 62339)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent4_Public_get_ConfWorldFortuitousEvent4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Each access allocates a fresh ConfWorldFortuitousEvent4 wrapper, so callers reading
			// it in a loop may want to hold one result instead.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent4(intPtr3);
		}
	}

	/// <summary>
	/// Here the scan range is 62339 to 62346, which continues the step of 7 from the previous
	/// getter.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent5 worldFortuitousEvent5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62339, XrefRangeEnd = 62346)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method-info pointer must refer to a getter that takes no arguments, because the
			// argument array passed here is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent5_Public_get_ConfWorldFortuitousEvent5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent5(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern for ConfWorldFortuitousEvent6, the last of the fortuitous event getters in this
	/// file.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent6 worldFortuitousEvent6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62346, XrefRangeEnd = 62353)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent6_Public_get_ConfWorldFortuitousEvent6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent6(intPtr3);
		}
	}

	/// <summary>
	/// The area getters start here; the result is wrapped as ConfWorldAreaParameters, or null when
	/// the native side returns no object.
	/// </summary>
	public unsafe ConfWorldAreaParameters worldAreaParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62353, XrefRangeEnd = 62360)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaParameters_Public_get_ConfWorldAreaParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldAreaParameters(intPtr3);
		}
	}

	/// <summary>
	/// Returns ConfWorldAreaBase by the same invoke, exception check and null mapping as the
	/// getters above.
	/// </summary>
	public unsafe ConfWorldAreaBase worldAreaBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62360, XrefRangeEnd = 62367)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaBase_Public_get_ConfWorldAreaBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldAreaBase(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldAreaPosition; a thrown native exception reaches the
	/// caller as a managed exception rather than as a null result.
	/// </summary>
	public unsafe ConfWorldAreaPosition worldAreaPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62367, XrefRangeEnd = 62374)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaPosition_Public_get_ConfWorldAreaPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldAreaPosition(intPtr3);
		}
	}

	/// <summary>
	/// Yields ConfWorldAreaSpecial. Null here means the native getter returned a zero pointer, not
	/// that the call failed.
	/// </summary>
	public unsafe ConfWorldAreaSpecial worldAreaSpecial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62374, XrefRangeEnd = 62381)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldAreaSpecial_Public_get_ConfWorldAreaSpecial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldAreaSpecial(intPtr3);
		}
	}

	/// <summary>
	/// Returns the ConfWorldCreateCmd object through the same parameterless native call.
	/// </summary>
	public unsafe ConfWorldCreateCmd worldCreateCmd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62381, XrefRangeEnd = 62388)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldCreateCmd_Public_get_ConfWorldCreateCmd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldCreateCmd(intPtr3);
		}
	}

	/// <summary>
	/// The building getters start here; the result is wrapped as ConfWorldBuildingBase.
	/// </summary>
	public unsafe ConfWorldBuildingBase worldBuildingBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62388, XrefRangeEnd = 62395)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuildingBase_Public_get_ConfWorldBuildingBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldBuildingBase(intPtr3);
		}
	}

	/// <summary>
	/// Each getter is tied to its own NativeMethodInfoPtr field. When copying one, change the field
	/// name and the wrapper type together, or the getter will call one native getter and wrap its
	/// result as another type.
	/// </summary>
	public unsafe ConfWorldBuilding10001 worldBuilding10001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62395, XrefRangeEnd = 62402)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10001_Public_get_ConfWorldBuilding10001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldBuilding10001(intPtr3);
		}
	}

	/// <summary>
	/// Same sequence for ConfWorldBuilding10002; the numeric suffixes in the names are used as they
	/// stand.
	/// </summary>
	public unsafe ConfWorldBuilding10002 worldBuilding10002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62402, XrefRangeEnd = 62409)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10002_Public_get_ConfWorldBuilding10002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldBuilding10002(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldBuilding10005 with the same zero-to-null mapping.
	/// </summary>
	public unsafe ConfWorldBuilding10005 worldBuilding10005
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62409, XrefRangeEnd = 62416)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10005_Public_get_ConfWorldBuilding10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldBuilding10005(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldBuilding10007 with the same zero-to-null mapping.
	/// </summary>
	public unsafe ConfWorldBuilding10007 worldBuilding10007
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62416, XrefRangeEnd = 62423)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBuilding10007_Public_get_ConfWorldBuilding10007_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldBuilding10007(intPtr3);
		}
	}

	/// <summary>
	/// Returns ConfWorldTerr1001 by the same invoke and wrap steps.
	/// </summary>
	public unsafe ConfWorldTerr1001 worldTerr1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62423, XrefRangeEnd = 62430)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldTerr1001_Public_get_ConfWorldTerr1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldTerr1001(intPtr3);
		}
	}

	/// <summary>
	/// The monster getters start here; the result is wrapped as ConfWorldMonsterRefresh.
	/// </summary>
	public unsafe ConfWorldMonsterRefresh worldMonsterRefresh
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62430, XrefRangeEnd = 62437)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterRefresh_Public_get_ConfWorldMonsterRefresh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldMonsterRefresh(intPtr3);
		}
	}

	/// <summary>
	/// Returns ConfWorldMonsterArea; as with the others, the exception check comes before the null
	/// test on the pointer.
	/// </summary>
	public unsafe ConfWorldMonsterArea worldMonsterArea
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62437, XrefRangeEnd = 62444)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterArea_Public_get_ConfWorldMonsterArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldMonsterArea(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldMonsterAreaMatch.
	/// </summary>
	public unsafe ConfWorldMonsterAreaMatch worldMonsterAreaMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62444, XrefRangeEnd = 62451)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterAreaMatch_Public_get_ConfWorldMonsterAreaMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldMonsterAreaMatch(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldMonsterAreaTrigger.
	/// </summary>
	public unsafe ConfWorldMonsterAreaTrigger worldMonsterAreaTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62451, XrefRangeEnd = 62458)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterAreaTrigger_Public_get_ConfWorldMonsterAreaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldMonsterAreaTrigger(intPtr3);
		}
	}

	/// <summary>
	/// Returns ConfWorldDungeonLevel through the same parameterless native call.
	/// </summary>
	public unsafe ConfWorldDungeonLevel worldDungeonLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62458, XrefRangeEnd = 62465)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldDungeonLevel_Public_get_ConfWorldDungeonLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldDungeonLevel(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native result as ConfWorldMonsterSpecialArea, or null on a zero pointer.
	/// </summary>
	public unsafe ConfWorldMonsterSpecialArea worldMonsterSpecialArea
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62465, XrefRangeEnd = 62472)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldMonsterSpecialArea_Public_get_ConfWorldMonsterSpecialArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldMonsterSpecialArea(intPtr3);
		}
	}

	/// <summary>
	/// This is the last getter in the series. Like the rest it neither caches nor stores anything,
	/// so each read calls into native code again.
	/// </summary>
	public unsafe ConfWorldTerrainDecorate worldTerrainDecorate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62472, XrefRangeEnd = 62479)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldTerrainDecorate_Public_get_ConfWorldTerrainDecorate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldTerrainDecorate(intPtr3);
		}
	}
}
