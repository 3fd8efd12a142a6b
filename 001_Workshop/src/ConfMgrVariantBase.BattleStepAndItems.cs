/*
 * Exposes 24 configuration objects held by a native IL2CPP ConfMgrVariantBase instance as
 * read-only managed properties. Every getter follows the same path. It checks that this wrapper
 * has a native object, then calls the native getter through il2cpp_runtime_invoke using a
 * method-info pointer stored statically on the class. It then turns any native exception into a
 * managed throw. Finally it wraps the returned pointer in a new object of the matching Conf type,
 * or returns null when the pointer is zero. The getters keep no state of their own beyond those
 * static pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached: each read makes a fresh native call and allocates a fresh wrapper, so a
	/// caller that needs the value repeatedly should keep the returned object.
	/// </summary>
	public unsafe ConfRoleEnergyReduce roleEnergyReduce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64557, XrefRangeEnd = 64564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast, before any native work, when this wrapper has no native object behind
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays IntPtr.Zero when
			// the native getter completes normally.
			IntPtr value = default(IntPtr);
			// The getter takes no parameters, so the argument array handed to the runtime is a
			// null pointer.
			IntPtr* ptr = null;
			// Invokes the native getter named by the class's stored method-info pointer on this
			// object's native instance; the result is a raw pointer to the native
			// ConfRoleEnergyReduce object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleEnergyReduce_Public_get_ConfRoleEnergyReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Must run before the result is used: if the native call threw, the return pointer
			// means nothing, and this converts the captured exception into a managed throw so no
			// wrapper gets built.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer maps to null rather than to a wrapper around address zero; any other
			// pointer gets a new wrapper on each call, so two reads yield distinct managed objects
			// even for the same native pointer.
			return (intPtr != IntPtr.Zero) ? new ConfRoleEnergyReduce(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and wrap sequence as above, using the battleStepBase method
	/// pointer; returns null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe ConfBattleStepBase battleStepBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64571, RefRangeEnd = 64572, XrefRangeStart = 64564, XrefRangeEnd = 64571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepBase_Public_get_ConfBattleStepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBattleStepBase(intPtr) : null;
		}
	}

	/// <summary>
	/// Fetches the native ConfBattleStepParameter object on every read; a native exception
	/// propagates as a managed one before any wrapper exists.
	/// </summary>
	public unsafe ConfBattleStepParameter battleStepParameter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64572, XrefRangeEnd = 64579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepParameter_Public_get_ConfBattleStepParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBattleStepParameter(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a fresh ConfBattleStepEntry wrapper per call around the pointer the native getter
	/// yields, or null for a zero pointer.
	/// </summary>
	public unsafe ConfBattleStepEntry battleStepEntry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64579, XrefRangeEnd = 64586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepEntry_Public_get_ConfBattleStepEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBattleStepEntry(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native battleStepCombine result; the static method pointer it uses must already be
	/// set, because the invoke passes it straight to the runtime.
	/// </summary>
	public unsafe ConfBattleStepCombine battleStepCombine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64586, XrefRangeEnd = 64593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepCombine_Public_get_ConfBattleStepCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBattleStepCombine(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads the fateFeature object natively with no arguments; a zero return becomes null, so
	/// callers must null-check before use.
	/// </summary>
	public unsafe ConfFateFeature fateFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64593, XrefRangeEnd = 64600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateFeature_Public_get_ConfFateFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfFateFeature(intPtr) : null;
		}
	}

	/// <summary>
	/// Null-returning accessor for the native ConfFateGradeRequire object; throws first if this
	/// wrapper has no native instance.
	/// </summary>
	public unsafe ConfFateGradeRequire fateGradeRequire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64600, XrefRangeEnd = 64607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateGradeRequire_Public_get_ConfFateGradeRequire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfFateGradeRequire(intPtr) : null;
		}
	}

	/// <summary>
	/// Produces a new ConfBuildingHospital wrapper each time rather than reusing one, so identity
	/// comparisons between two reads do not hold.
	/// </summary>
	public unsafe ConfBuildingHospital buildingHospital
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64607, XrefRangeEnd = 64614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingHospital_Public_get_ConfBuildingHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBuildingHospital(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern for ConfBuildingMeditation: invoke, rethrow any native exception, then wrap a
	/// non-zero pointer or return null.
	/// </summary>
	public unsafe ConfBuildingMeditation buildingMeditation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64614, XrefRangeEnd = 64621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingMeditation_Public_get_ConfBuildingMeditation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBuildingMeditation(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the ConfBuildingBook object from the native instance; the exception check runs
	/// before the zero-pointer test.
	/// </summary>
	public unsafe ConfBuildingBook buildingBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64621, XrefRangeEnd = 64628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingBook_Public_get_ConfBuildingBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfBuildingBook(intPtr) : null;
		}
	}

	/// <summary>
	/// Native read of the gameItemReward configuration; because nothing is cached, the result
	/// reflects whatever object the native side returns at call time.
	/// </summary>
	public unsafe ConfGameItemReward gameItemReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64628, XrefRangeEnd = 64635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemReward_Public_get_ConfGameItemReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfGameItemReward(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native ConfGameItemRewardArtifact pointer; a null result means the native getter
	/// returned zero, not that the call failed, since failures throw.
	/// </summary>
	public unsafe ConfGameItemRewardArtifact gameItemRewardArtifact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64635, XrefRangeEnd = 64642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemRewardArtifact_Public_get_ConfGameItemRewardArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfGameItemRewardArtifact(intPtr) : null;
		}
	}

	/// <summary>
	/// Fetches ConfGameItemCost through the runtime invoke with a null argument array, raising any
	/// captured native exception.
	/// </summary>
	public unsafe ConfGameItemCost gameItemCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64642, XrefRangeEnd = 64649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfGameItemCost(intPtr) : null;
		}
	}

	/// <summary>
	/// Accessor for ConfItemProps, following the same four steps as every other getter here;
	/// returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfItemProps itemProps
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64649, XrefRangeEnd = 64656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemProps(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a new ConfItemType wrapper, or null, after the native call; a wrapper around a stale
	/// object is never returned because the pointer comes from a fresh call.
	/// </summary>
	public unsafe ConfItemType itemType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64656, XrefRangeEnd = 64663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemType(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads itemPill natively; if this wrapper lacks a native object, the first pointer check
	/// throws before the invoke runs.
	/// </summary>
	public unsafe ConfItemPill itemPill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64663, XrefRangeEnd = 64670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemPill(intPtr) : null;
		}
	}

	/// <summary>
	/// Gives the ConfItemHobby object held natively by this instance, wrapped anew on each access.
	/// </summary>
	public unsafe ConfItemHobby itemHobby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64670, XrefRangeEnd = 64677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHobby_Public_get_ConfItemHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemHobby(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter call for ConfItemHerbal; any exception is rethrown managed-side before the
	/// return pointer is examined.
	/// </summary>
	public unsafe ConfItemHerbal itemHerbal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64677, XrefRangeEnd = 64684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHerbal_Public_get_ConfItemHerbal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemHerbal(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the ConfItemPillSpRequire wrapper for the pointer the native getter yields; zero
	/// maps to null.
	/// </summary>
	public unsafe ConfItemPillSpRequire itemPillSpRequire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64684, XrefRangeEnd = 64691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPillSpRequire_Public_get_ConfItemPillSpRequire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemPillSpRequire(intPtr) : null;
		}
	}

	/// <summary>
	/// Fetches ConfItemChestDrops through the stored itemChestDrops method pointer, with no
	/// arguments and a rethrow of any native failure.
	/// </summary>
	public unsafe ConfItemChestDrops itemChestDrops
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64691, XrefRangeEnd = 64698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemChestDrops_Public_get_ConfItemChestDrops_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemChestDrops(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native ConfItemSkill result; callers get null rather than an exception when the
	/// native side holds no object.
	/// </summary>
	public unsafe ConfItemSkill itemSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64698, XrefRangeEnd = 64705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemSkill_Public_get_ConfItemSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemSkill(intPtr) : null;
		}
	}

	/// <summary>
	/// Same sequence for ConfItemLevelDesc: check this, invoke, rethrow, then wrap or return null.
	/// </summary>
	public unsafe ConfItemLevelDesc itemLevelDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64705, XrefRangeEnd = 64712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemLevelDesc_Public_get_ConfItemLevelDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemLevelDesc(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the ConfItemBook object, making one native call and one wrapper allocation per read.
	/// </summary>
	public unsafe ConfItemBook itemBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64712, XrefRangeEnd = 64719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemBook_Public_get_ConfItemBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemBook(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the native itemHorse result in a new ConfItemHorse; a zero pointer gives null and a
	/// native exception is thrown as a managed one.
	/// </summary>
	public unsafe ConfItemHorse itemHorse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64719, XrefRangeEnd = 64726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHorse_Public_get_ConfItemHorse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new ConfItemHorse(intPtr) : null;
		}
	}
}
