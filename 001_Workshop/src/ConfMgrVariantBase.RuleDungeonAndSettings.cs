/*
 * Exposes 23 read-only properties on ConfMgrVariantBase, each returning a configuration object
 * that lives in the native IL2CPP runtime. Every getter takes the same path. It turns this wrapper
 * into its native object pointer and calls the native getter through the method-info pointer field
 * it names, passing no arguments. It then rethrows any native exception as a managed one and wraps
 * the returned pointer in the property's managed type, or returns null when the pointer is zero.
 * The getters share only the native object behind this instance, keep no cached results between
 * reads, and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Getter-only property: no setter is declared, so callers can read this object from this
    /// wrapper but not replace it.
    /// </summary>
    public unsafe ConfItemTransfer itemTransfer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64726, XrefRangeEnd = 64733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded. The call is kept because it throws
            // when this wrapper holds no native pointer, so a detached wrapper fails here before
            // any native invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object pointer into exc when the getter
            // throws. It stays zero when the call succeeds, and the check below relies on that.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native getter takes no parameters. A method
            // with parameters would need a pointer to each argument value here instead.
            IntPtr* ptr = null;
            // The second conversion supplies the instance pointer the native getter runs against.
            // val is the raw native object reference it returned.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemTransfer_Public_get_ConfItemTransfer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This runs before val is used. If the native getter threw, val carries no usable
            // object, so this throws the exception as a managed one rather than letting a bad
            // pointer be wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // A zero pointer maps to null. Any other pointer gets a newly constructed wrapper on
            // every read, so two reads return distinct managed objects even when both hold the
            // same native pointer, and reference equality between them is false.
            return (val == IntPtr.Zero) ? null : new ConfItemTransfer(intPtr);
        }
    }

    /// <summary>
    /// Read-only, like every property in this class. Each access makes a fresh call into the native
    /// runtime.
    /// </summary>
    public unsafe ConfItemRarityMaterials itemRarityMaterials
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64733, XrefRangeEnd = 64740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Same invoke shape as itemTransfer, differing only in the method-info pointer field
            // passed as the first argument.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemRarityMaterials_Public_get_ConfItemRarityMaterials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // Callers must handle null here: when the native getter returns a zero pointer, no
            // wrapper is made.
            return (val == IntPtr.Zero) ? null : new ConfItemRarityMaterials(intPtr);
        }
    }

    /// <summary>
    /// Each read of this property crosses into the native runtime. Code that reads it repeatedly,
    /// such as inside a loop, can store the returned wrapper in a local instead.
    /// </summary>
    public unsafe ConfItemTreasureMap itemTreasureMap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64740, XrefRangeEnd = 64747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemTreasureMap_Public_get_ConfItemTreasureMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception raised while fetching this object surfaces at this line, not at
            // the caller's later use of the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // The pointer is wrapped as ConfItemTreasureMap without any type check here. The
            // declared property type has to match what the native getter actually returns.
            return (val == IntPtr.Zero) ? null : new ConfItemTreasureMap(intPtr);
        }
    }

    /// <summary>
    /// Same pattern: convert this wrapper, invoke with no arguments, rethrow, then wrap or return
    /// null.
    /// </summary>
    public unsafe ConfItemMapSearch itemMapSearch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64747, XrefRangeEnd = 64754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemMapSearch_Public_get_ConfItemMapSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // Example: if the native getter returns zero, this returns null and no
            // ConfItemMapSearch is constructed. A caller that dereferences the result without
            // checking then gets a NullReferenceException.
            return (val == IntPtr.Zero) ? null : new ConfItemMapSearch(intPtr);
        }
    }

    /// <summary>
    /// Getter-only, with the same checks and null handling as the other properties.
    /// </summary>
    public unsafe ConfItemFate itemFate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64754, XrefRangeEnd = 64761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Passing a different method-info field here would run a different native getter
            // against the same instance, so each property has to keep its own field.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemFate_Public_get_ConfItemFate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfItemFate(intPtr);
        }
    }

    /// <summary>
    /// Same native call path as the item properties above; only the method-info field and the
    /// wrapper type differ.
    /// </summary>
    public unsafe ConfAbilityPointUp abilityPointUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64761, XrefRangeEnd = 64768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_abilityPointUp_Public_get_ConfAbilityPointUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // Returns null for a zero native pointer, otherwise a new ConfAbilityPointUp around
            // that pointer.
            return (val == IntPtr.Zero) ? null : new ConfAbilityPointUp(intPtr);
        }
    }

    /// <summary>
    /// The ruleDungeon properties that follow fetch separate objects. Reading one of them does not
    /// load or cache any of the others.
    /// </summary>
    public unsafe ConfRuleDungeonBase ruleDungeonBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64768, XrefRangeEnd = 64775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The instance pointer passed here is the native object behind this wrapper, so
            // different wrappers over different native objects can return different results.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ruleDungeonBase_Public_get_ConfRuleDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfRuleDungeonBase(intPtr);
        }
    }

    /// <summary>
    /// Read-only, with the same zero-pointer-to-null rule as the rest.
    /// </summary>
    public unsafe ConfRuleDungeonName ruleDungeonName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64775, XrefRangeEnd = 64782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ruleDungeonName_Public_get_ConfRuleDungeonName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfRuleDungeonName(intPtr);
        }
    }

    /// <summary>
    /// Same pattern; the value comes straight from the native getter on every read.
    /// </summary>
    public unsafe ConfRuleDungeonEffect ruleDungeonEffect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64782, XrefRangeEnd = 64789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ruleDungeonEffect_Public_get_ConfRuleDungeonEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // A new ConfRuleDungeonEffect is built on each non-zero read, so holding on to an
            // earlier result does not stop later reads from creating more wrappers.
            return (val == IntPtr.Zero) ? null : new ConfRuleDungeonEffect(intPtr);
        }
    }

    /// <summary>
    /// Separate native getter from ruleDungeonEffect; the two are fetched independently.
    /// </summary>
    public unsafe ConfRuleDungeonEffectLevel ruleDungeonEffectLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64789, XrefRangeEnd = 64796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ruleDungeonEffectLevel_Public_get_ConfRuleDungeonEffectLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfRuleDungeonEffectLevel(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, rethrow and wrap sequence as the properties above.
    /// </summary>
    public unsafe ConfRuleDungeonRoom ruleDungeonRoom
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64796, XrefRangeEnd = 64803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ruleDungeonRoom_Public_get_ConfRuleDungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfRuleDungeonRoom(intPtr);
        }
    }

    /// <summary>
    /// Getter-only; callers get null when the native side returns no object.
    /// </summary>
    public unsafe ConfStoreWorld storeWorld
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64803, XrefRangeEnd = 64810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storeWorld_Public_get_ConfStoreWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Exceptions are rethrown before the pointer is inspected, in this getter as in every
            // other one in this class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfStoreWorld(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as the rest; nothing here depends on whether other properties were read first.
    /// </summary>
    public unsafe ConfGameKeyCode gameKeyCode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64810, XrefRangeEnd = 64817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameKeyCode_Public_get_ConfGameKeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGameKeyCode(intPtr);
        }
    }

    /// <summary>
    /// Same native call path. The result is not cached on the managed side.
    /// </summary>
    public unsafe ConfGameDifficultyValue gameDifficultyValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64817, XrefRangeEnd = 64824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameDifficultyValue_Public_get_ConfGameDifficultyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGameDifficultyValue(intPtr);
        }
    }

    /// <summary>
    /// Read-only, with the same null and exception rules as the other getters.
    /// </summary>
    public unsafe ConfGameDifficultyCrazy gameDifficultyCrazy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64824, XrefRangeEnd = 64831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameDifficultyCrazy_Public_get_ConfGameDifficultyCrazy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGameDifficultyCrazy(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap steps; only the method-info field and the wrapper type change.
    /// </summary>
    public unsafe ConfGameUnitDifficulty gameUnitDifficulty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64831, XrefRangeEnd = 64838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameUnitDifficulty_Public_get_ConfGameUnitDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGameUnitDifficulty(intPtr);
        }
    }

    /// <summary>
    /// Same pattern; a zero pointer gives null.
    /// </summary>
    public unsafe ConfSoundsEffectPitch soundsEffectPitch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64838, XrefRangeEnd = 64845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundsEffectPitch_Public_get_ConfSoundsEffectPitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfSoundsEffectPitch(intPtr);
        }
    }

    /// <summary>
    /// Each read invokes the native getter again instead of reusing an earlier wrapper.
    /// </summary>
    public unsafe ConfSoundLowPass soundLowPass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64845, XrefRangeEnd = 64852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundLowPass_Public_get_ConfSoundLowPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfSoundLowPass(intPtr);
        }
    }

    /// <summary>
    /// Same steps as the other properties: convert, invoke with a null argument array, rethrow,
    /// wrap.
    /// </summary>
    public unsafe ConfSoundGroups soundGroups
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64852, XrefRangeEnd = 64859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundGroups_Public_get_ConfSoundGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfSoundGroups(intPtr);
        }
    }

    /// <summary>
    /// Getter-only, with null returned for a zero native pointer.
    /// </summary>
    public unsafe ConfGeomancySkill geomancySkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64859, XrefRangeEnd = 64866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_geomancySkill_Public_get_ConfGeomancySkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGeomancySkill(intPtr);
        }
    }

    /// <summary>
    /// Same native call pattern as geomancySkill, run through its own method-info field.
    /// </summary>
    public unsafe ConfGeomancyQuantity geomancyQuantity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64866, XrefRangeEnd = 64873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_geomancyQuantity_Public_get_ConfGeomancyQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfGeomancyQuantity(intPtr);
        }
    }

    /// <summary>
    /// Read-only; every access goes through the native runtime again.
    /// </summary>
    public unsafe ConfDefaultKeys defaultKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64873, XrefRangeEnd = 64880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultKeys_Public_get_ConfDefaultKeys_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new ConfDefaultKeys(intPtr);
        }
    }

    /// <summary>
    /// Last property in this class, following the same invoke, rethrow and wrap steps as all the
    /// others.
    /// </summary>
    public unsafe ConfGameSettingCursor gameSettingCursor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64880, XrefRangeEnd = 64887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameSettingCursor_Public_get_ConfGameSettingCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // As in every getter here, null comes back for a zero pointer and a newly constructed
            // wrapper for any other pointer.
            return (val == IntPtr.Zero) ? null : new ConfGameSettingCursor(intPtr);
        }
    }

}
