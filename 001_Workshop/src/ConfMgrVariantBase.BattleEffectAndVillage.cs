/*
 * Exposes native configuration tables on this object as managed properties, one per table type.
 * Every getter takes the same path: it invokes its own native getter through the Il2Cpp runtime,
 * passing this object's pointer and no arguments, and turns any native exception into a managed
 * throw. It then wraps a non-zero result in a new proxy of the matching type, or returns null for
 * zero. Nothing is cached on the managed side, so each read goes back to the runtime and sees what
 * the native object holds at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the town auction table. The wrapper returned here is built from a native
	/// pointer and holds no copy of the data, so later reads through it reflect the native object.
	/// </summary>
	public unsafe ConfTownAuction townAuction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63696, XrefRangeEnd = 63703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Exception slot for the runtime call. It starts at zero, so only a value the runtime
			// writes into it marks a failed invoke.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a getter with no parameters. The receiver comes from
			// Il2CppObjectBaseToPtrNotNull, which stops the call when this wrapper has no native
			// object behind it rather than invoking with a zero receiver.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townAuction_Public_get_ConfTownAuction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must run before the returned pointer is touched. When the native getter
			// throws, its return value is not a usable object, and wrapping it would give a proxy
			// over garbage.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, so callers must handle a missing table. Each call
			// allocates a fresh wrapper, so two reads of the same property give two distinct
			// managed objects even over one native object; compare their native pointers, not
			// their references.
			return (intPtr2 != IntPtr.Zero) ? new ConfTownAuction(intPtr3) : null;
		}
	}

	/// <summary>
	/// Auction item table. It uses a separate native getter from townAuction, so the two reads are
	/// independent runtime calls with no shared state in this class.
	/// </summary>
	public unsafe ConfTownAuctionProp townAuctionProp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63703, XrefRangeEnd = 63710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same invoke shape as the other getters. Only the method-info pointer changes, and
			// that pointer decides which native getter runs and therefore which table comes back.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townAuctionProp_Public_get_ConfTownAuctionProp_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// If the property is not set on the native side, the result is null rather than an
			// empty wrapper.
			return (intPtr2 != IntPtr.Zero) ? new ConfTownAuctionProp(intPtr3) : null;
		}
	}

	/// <summary>
	/// Auction drama table. Like the other getters, it can throw a managed exception when the
	/// native getter fails, so callers that must keep going should catch around the read.
	/// </summary>
	public unsafe ConfTownAuctionDrama townAuctionDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63710, XrefRangeEnd = 63717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townAuctionDrama_Public_get_ConfTownAuctionDrama_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfTownAuctionDrama(intPtr3) : null;
		}
	}

	/// <summary>
	/// Notice base table. Its getter takes the same steps as the rest: invoke, check exception,
	/// wrap or null.
	/// </summary>
	public unsafe ConfNoticeBase noticeBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63717, XrefRangeEnd = 63724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_noticeBase_Public_get_ConfNoticeBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfNoticeBase(intPtr3) : null;
		}
	}

	/// <summary>
	/// Battle effect trigger table. Keep the getter, its method-info field and the wrapper type in
	/// step; pairing a pointer with the wrong wrapper type would build a proxy over an object of a
	/// different class.
	/// </summary>
	public unsafe ConfBattleEffectTrigger battleEffectTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63724, XrefRangeEnd = 63731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleEffectTrigger_Public_get_ConfBattleEffectTrigger_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleEffectTrigger(intPtr3) : null;
		}
	}

	/// <summary>
	/// Battle effect table. Each access is a full native invoke plus an allocation, so code that
	/// reads it many times in a loop can hold the returned wrapper in a local when one snapshot is
	/// enough.
	/// </summary>
	public unsafe ConfBattleEffect battleEffect
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63738, RefRangeEnd = 63746, XrefRangeStart = 63731, XrefRangeEnd = 63738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleEffect_Public_get_ConfBattleEffect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleEffect(intPtr3) : null;
		}
	}

	/// <summary>
	/// Selection table for battle effects. It follows the same null and exception rules as
	/// battleEffect.
	/// </summary>
	public unsafe ConfBattleEffectSelection battleEffectSelection
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63753, RefRangeEnd = 63754, XrefRangeStart = 63746, XrefRangeEnd = 63753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleEffectSelection_Public_get_ConfBattleEffectSelection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleEffectSelection(intPtr3) : null;
		}
	}

	/// <summary>
	/// Table keyed by battle effect class name. The wrapper type is fixed by this property, so the
	/// returned object is always constructed as ConfBattleEffectClassName whatever the caller
	/// expects.
	/// </summary>
	public unsafe ConfBattleEffectClassName battleEffectClassName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63754, XrefRangeEnd = 63761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleEffectClassName_Public_get_ConfBattleEffectClassName_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleEffectClassName(intPtr3) : null;
		}
	}

	/// <summary>
	/// Base power table for battle effects. Checking the result for null before use avoids a
	/// NullReferenceException when the native object has no such table.
	/// </summary>
	public unsafe ConfBattleEffectBasePower battleEffectBasePower
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63761, XrefRangeEnd = 63768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleEffectBasePower_Public_get_ConfBattleEffectBasePower_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleEffectBasePower(intPtr3) : null;
		}
	}

	/// <summary>
	/// Holy mine feature table. Its read path is separate from holyMineBase, so a caller that needs
	/// both makes two native calls.
	/// </summary>
	public unsafe ConfHolyMineFeature holyMineFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63768, XrefRangeEnd = 63775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_holyMineFeature_Public_get_ConfHolyMineFeature_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHolyMineFeature(intPtr3) : null;
		}
	}

	/// <summary>
	/// Holy mine base table. It is returned as a new wrapper over the native pointer, or null.
	/// </summary>
	public unsafe ConfHolyMineBase holyMineBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63775, XrefRangeEnd = 63782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_holyMineBase_Public_get_ConfHolyMineBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHolyMineBase(intPtr3) : null;
		}
	}

	/// <summary>
	/// Month tip table. Failures inside the native getter surface as managed exceptions from this
	/// property, not as a null result.
	/// </summary>
	public unsafe ConfMonthTip monthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63782, XrefRangeEnd = 63789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_monthTip_Public_get_ConfMonthTip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfMonthTip(intPtr3) : null;
		}
	}

	/// <summary>
	/// Month log base table. A null result here means the native getter returned zero, not that an
	/// error occurred; errors throw instead.
	/// </summary>
	public unsafe ConfMonthLogBase monthLogBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63789, XrefRangeEnd = 63796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_monthLogBase_Public_get_ConfMonthLogBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfMonthLogBase(intPtr3) : null;
		}
	}

	/// <summary>
	/// Village honor base table, separate from the numbered honorVillage tables below, each of
	/// which has its own native getter.
	/// </summary>
	public unsafe ConfHonorVillageBase honorVillageBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63796, XrefRangeEnd = 63803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillageBase_Public_get_ConfHonorVillageBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillageBase(intPtr3) : null;
		}
	}

	/// <summary>
	/// The numeric suffix is part of the property, method-info field and wrapper type names. Adding
	/// another numbered table means adding all three with matching names, following this pattern.
	/// </summary>
	public unsafe ConfHonorVillage5002 honorVillage5002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63803, XrefRangeEnd = 63810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5002_Public_get_ConfHonorVillage5002_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5002(intPtr3) : null;
		}
	}

	/// <summary>
	/// First sub-table under honorVillage5002. Reading it does not read the parent table; each
	/// property makes its own call.
	/// </summary>
	public unsafe ConfHonorVillage5002Sub1 honorVillage5002Sub1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63810, XrefRangeEnd = 63817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5002Sub1_Public_get_ConfHonorVillage5002Sub1_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5002Sub1(intPtr3) : null;
		}
	}

	/// <summary>
	/// Second sub-table under honorVillage5002. Its null and exception behaviour is the same as its
	/// siblings'.
	/// </summary>
	public unsafe ConfHonorVillage5002Sub2 honorVillage5002Sub2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63817, XrefRangeEnd = 63824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5002Sub2_Public_get_ConfHonorVillage5002Sub2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5002Sub2(intPtr3) : null;
		}
	}

	/// <summary>
	/// Numbered honor village table. Same invoke, check and wrap sequence.
	/// </summary>
	public unsafe ConfHonorVillage5003 honorVillage5003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63824, XrefRangeEnd = 63831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5003_Public_get_ConfHonorVillage5003_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5003(intPtr3) : null;
		}
	}

	/// <summary>
	/// Numbered honor village table with the single sub-table that follows. Each is fetched on its
	/// own.
	/// </summary>
	public unsafe ConfHonorVillage5004 honorVillage5004
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63831, XrefRangeEnd = 63838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5004_Public_get_ConfHonorVillage5004_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5004(intPtr3) : null;
		}
	}

	/// <summary>
	/// Sub-table for honorVillage5004. It returns null when the native side returns zero.
	/// </summary>
	public unsafe ConfHonorVillage5004Sub honorVillage5004Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63838, XrefRangeEnd = 63845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5004Sub_Public_get_ConfHonorVillage5004Sub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5004Sub(intPtr3) : null;
		}
	}

	/// <summary>
	/// Numbered honor village table with two sub-tables below it, each read through a distinct
	/// native getter.
	/// </summary>
	public unsafe ConfHonorVillage5005 honorVillage5005
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63845, XrefRangeEnd = 63852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5005_Public_get_ConfHonorVillage5005_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5005(intPtr3) : null;
		}
	}

	/// <summary>
	/// First sub-table for honorVillage5005.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub1 honorVillage5005Sub1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63852, XrefRangeEnd = 63859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5005Sub1(intPtr3) : null;
		}
	}

	/// <summary>
	/// Second sub-table for honorVillage5005. Like the others, it builds a new wrapper on every
	/// access.
	/// </summary>
	public unsafe ConfHonorVillage5005Sub2 honorVillage5005Sub2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63859, XrefRangeEnd = 63866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ConfHonorVillage5005Sub2(intPtr3) : null;
		}
	}

	/// <summary>
	/// World village base table. It follows the same path: invoke with this object's pointer, throw
	/// on native exception, then wrap or return null.
	/// </summary>
	public unsafe ConfWorldVillageBase worldVillageBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63866, XrefRangeEnd = 63873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The final conditional is the only place a wrapper is made. Any change to how results
			// are wrapped must be repeated in every getter in this class, since none of them share
			// a helper.
			return (intPtr2 != IntPtr.Zero) ? new ConfWorldVillageBase(intPtr3) : null;
		}
	}
}
