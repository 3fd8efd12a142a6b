/*
 * Exposes a set of read-only configuration-table properties on ConfMgrVariantBase, each backed by
 * a getter on the native IL2CPP instance this wrapper points to. Every getter follows the same
 * path: it checks that the wrapper has a native object, invokes the matching native getter through
 * il2cpp_runtime_invoke with no arguments, and turns any native exception into a managed one. It
 * then wraps the returned pointer in the matching Conf type, or returns null when the pointer is
 * zero. The getters keep no managed-side state between calls, so each read goes to the native
 * object and builds a fresh wrapper. The getters do not depend on each other and can be called in
 * any order.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Get-only: no setter is declared here, so this reference changes only if the native object
	/// changes it. A null result means the native getter returned a zero pointer, not that an error
	/// occurred, because errors surface as exceptions instead.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom1 dungeonSpecialRoom1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61989, XrefRangeEnd = 61996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is made for its check, which throws if
			// this wrapper has no native object behind it, and that happens before the invoke
			// below is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the invoke can only come from the
			// native getter reporting an exception.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The
			// method-info pointer field selects which native method runs, so each property must
			// pass its own field or it would return a different table.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom1_Public_get_ConfDungeonSpecialRoom1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before obj2 is examined: if the native call failed, obj2 holds no
			// meaningful result, and this line rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null instead of a wrapper around nothing. Otherwise `new`
			// builds a separate managed wrapper on every read, so two reads of the same property
			// are different objects even when they wrap the same native table.
			return (obj2 == IntPtr.Zero) ? null : new ConfDungeonSpecialRoom1(obj2);
		}
	}
	/// <summary>
	/// Uses the same invoke-and-wrap steps as dungeonSpecialRoom1 but with its own method-info
	/// field. No managed state links the two, so reading one neither loads nor refreshes the other.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom30 dungeonSpecialRoom30
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61996, XrefRangeEnd = 62003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom30_Public_get_ConfDungeonSpecialRoom30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If this throws, the getter exits here and no wrapper is created, so a failing native
			// call never hands back a partly built result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfDungeonSpecialRoom30(obj2);
		}
	}
	/// <summary>
	/// Follows the same sequence as the room properties above. A null from one room property tells
	/// nothing about whether this one is null.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom31 dungeonSpecialRoom31
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62003, XrefRangeEnd = 62010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// exc is passed by ref so the runtime can write an exception pointer into this local.
			// The check on the next line reads that written value.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom31_Public_get_ConfDungeonSpecialRoom31_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfDungeonSpecialRoom31(obj2);
		}
	}
	/// <summary>
	/// Each read is a separate native invocation and a new allocation. In a loop, read the property
	/// once into a local rather than on every iteration.
	/// </summary>
	public unsafe ConfDungeonEnemyDesc dungeonEnemyDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62010, XrefRangeEnd = 62017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEnemyDesc_Public_get_ConfDungeonEnemyDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// obj2 is a raw IntPtr, a value type, so absence is tested against IntPtr.Zero rather
			// than null before wrapping.
			return (obj2 == IntPtr.Zero) ? null : new ConfDungeonEnemyDesc(obj2);
		}
	}
	/// <summary>
	/// The result is the same whether this is read before or after any other property here, since
	/// no getter in this class records anything for later calls.
	/// </summary>
	public unsafe ConfDungeonPowerDesc dungeonPowerDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62017, XrefRangeEnd = 62024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonPowerDesc_Public_get_ConfDungeonPowerDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfDungeonPowerDesc(obj2);
		}
	}
	/// <summary>
	/// townFight, townFightSub and townFightDrama are fetched independently. Reading all three
	/// costs three native invocations, and each may be null on its own.
	/// </summary>
	public unsafe ConfTownFight townFight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62024, XrefRangeEnd = 62031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFight_Public_get_ConfTownFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfTownFight(obj2);
		}
	}
	public unsafe ConfTownFightSub townFightSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62031, XrefRangeEnd = 62038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightSub_Public_get_ConfTownFightSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raising here keeps the error on the caller's thread as an ordinary managed
			// exception, which can be caught like any other.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfTownFightSub(obj2);
		}
	}
	public unsafe ConfTownFightDrama townFightDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62038, XrefRangeEnd = 62045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightDrama_Public_get_ConfTownFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfTownFightDrama(obj2);
		}
	}
	/// <summary>
	/// battleBarrier and battleBarrierReward come from separate native getters. Check each result
	/// for null separately instead of inferring one from the other.
	/// </summary>
	public unsafe ConfBattleBarrier battleBarrier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62045, XrefRangeEnd = 62052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleBarrier_Public_get_ConfBattleBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfBattleBarrier(obj2);
		}
	}
	public unsafe ConfBattleBarrierReward battleBarrierReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62052, XrefRangeEnd = 62059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleBarrierReward_Public_get_ConfBattleBarrierReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfBattleBarrierReward(obj2);
		}
	}
	/// <summary>
	/// Begins the artifact-sprite group, which runs through artifactSpriteStroy below. Each member
	/// wraps its own native getter, and none is built from another member's result.
	/// </summary>
	public unsafe ConfArtifactSprite artifactSprite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62059, XrefRangeEnd = 62066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSprite_Public_get_ConfArtifactSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper is built only from the pointer, so its contents reflect the native table
			// at the time it is read, not a copy taken at this call.
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSprite(obj2);
		}
	}
	public unsafe ConfArtifactSpriteTalent artifactSpriteTalent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62066, XrefRangeEnd = 62073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteTalent_Public_get_ConfArtifactSpriteTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null rule as the other getters: zero becomes null and anything else becomes a
			// new ConfArtifactSpriteTalent.
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteTalent(obj2);
		}
	}
	public unsafe ConfArtifactSpriteArt artifactSpriteArt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62073, XrefRangeEnd = 62080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteArt_Public_get_ConfArtifactSpriteArt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteArt(obj2);
		}
	}
	/// <summary>
	/// Both the method-info field and the constructed type name ConfArtifactSpriteLevel. A new
	/// property of this kind must keep both in step with the type it returns.
	/// </summary>
	public unsafe ConfArtifactSpriteLevel artifactSpriteLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62080, XrefRangeEnd = 62087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteLevel_Public_get_ConfArtifactSpriteLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteLevel(obj2);
		}
	}
	/// <summary>
	/// Reads the talent-cost table through its own native call. Nothing here relates it to
	/// artifactSpriteTalent, so fetch and null-check each one.
	/// </summary>
	public unsafe ConfArtifactSpriteTalentCost artifactSpriteTalentCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62087, XrefRangeEnd = 62094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteTalentCost_Public_get_ConfArtifactSpriteTalentCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteTalentCost(obj2);
		}
	}
	/// <summary>
	/// Any native exception from this getter reaches the caller through RaiseExceptionIfNecessary,
	/// the same way it does for the other properties.
	/// </summary>
	public unsafe ConfArtifactSpriteSkill artifactSpriteSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62094, XrefRangeEnd = 62101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteSkill_Public_get_ConfArtifactSpriteSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteSkill(obj2);
		}
	}
	/// <summary>
	/// Throws before the native call if this wrapper has no native object, so a null return always
	/// means the native getter itself returned zero.
	/// </summary>
	public unsafe ConfArtifactSpriteLife artifactSpriteLife
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62101, XrefRangeEnd = 62108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteLife_Public_get_ConfArtifactSpriteLife_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteLife(obj2);
		}
	}
	/// <summary>
	/// Same sequence again. Changing one getter's steps does not change the others, since each
	/// property holds its own copy of the logic.
	/// </summary>
	public unsafe ConfArtifactSpriteClose artifactSpriteClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62108, XrefRangeEnd = 62115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteClose_Public_get_ConfArtifactSpriteClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteClose(obj2);
		}
	}
	/// <summary>
	/// Every read returns a new wrapper, so storing the result in a collection keyed by reference
	/// will not remove duplicates of the same native table.
	/// </summary>
	public unsafe ConfArtifactSpriteEquip artifactSpriteEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62115, XrefRangeEnd = 62122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteEquip_Public_get_ConfArtifactSpriteEquip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteEquip(obj2);
		}
	}
	/// <summary>
	/// artifactSpriteDialogue and artifactSpriteDialogueSub come from separate native calls that
	/// take no arguments. Neither is looked up from the other.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogue artifactSpriteDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62122, XrefRangeEnd = 62129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteDialogue_Public_get_ConfArtifactSpriteDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteDialogue(obj2);
		}
	}
	/// <summary>
	/// Null here only reflects a zero pointer from the native getter for this property.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogueSub artifactSpriteDialogueSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62129, XrefRangeEnd = 62136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteDialogueSub_Public_get_ConfArtifactSpriteDialogueSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteDialogueSub(obj2);
		}
	}
	/// <summary>
	/// This is the last member of the artifact-sprite group. It uses the same invoke, raise and
	/// wrap order as the rest, and its name is kept exactly as the type is spelled.
	/// </summary>
	public unsafe ConfArtifactSpriteStroy artifactSpriteStroy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62136, XrefRangeEnd = 62143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactSpriteStroy_Public_get_ConfArtifactSpriteStroy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj2 == IntPtr.Zero) ? null : new ConfArtifactSpriteStroy(obj2);
		}
	}
	/// <summary>
	/// Reads the local-text table the same way as the other properties. Callers must handle null
	/// before using it.
	/// </summary>
	public unsafe ConfLocalText localText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62143, XrefRangeEnd = 62150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localText_Public_get_ConfLocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This is the final wrap in the class. Like every getter above, it never caches, so
			// repeated reads repeat the native call.
			return (obj2 == IntPtr.Zero) ? null : new ConfLocalText(obj2);
		}
	}
}
