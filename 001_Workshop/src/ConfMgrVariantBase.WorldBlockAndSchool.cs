/*
 * Gives managed code read access to twenty-three configuration objects returned by native getters
 * on a ConfMgrVariantBase instance. They cover world blocks and terrain, honor-hill, weather,
 * fortuitous parameters and school buildings. Each property calls its native getter through
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one. It then
 * wraps a non-zero result pointer in the matching managed type, or returns null for a zero
 * pointer. The getters share only this object's native pointer and their own method-info fields,
 * need no call order, and make a fresh native call on every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the terrain-type configuration from the native instance. Nothing is cached in a
    /// field, so every read repeats the native call and builds a new wrapper.
    /// </summary>
    public unsafe ConfWorldTerrainType worldTerrainType
    {
        // These attributes annotate the getter for the interop layer's scanning support. Nothing
        // in the getter body reads them, so they do not affect what the property returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62479L, XrefRangeEnd = 62486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. This call only checks that the wrapper refers to
            // a native object before any invoke work starts; the same conversion is repeated when
            // the invoke arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that only a native exception thrown by the getter makes it
            // non-zero. The runtime writes the exception's pointer into it through the ref
            // parameter.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native getter takes no parameters besides the
            // instance. The instance pointer and the method-info field are all the runtime needs
            // to dispatch the call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldTerrainType_Public_get_ConfWorldTerrainType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // This must run before ptr is inspected. If the native getter threw, exc is non-zero
            // and the exception is rethrown here, so the wrapping step never sees the result of a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, which becomes a managed null.
            // Any other value p yields new ConfWorldTerrainType(p), a fresh wrapper each time, so
            // two reads never give the same reference even for one native object.
            return ptr == IntPtr.Zero ? null : new ConfWorldTerrainType(ptr);
        }
    }
    /// <summary>
    /// Reads the block-attribute configuration with the same four steps as worldTerrainType. Only
    /// the method-info field and the wrapper type differ.
    /// </summary>
    public unsafe ConfWorldBlockAttribute worldBlockAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62486L, XrefRangeEnd = 62493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Trace for a native null: exc stays zero and ptr is zero, so the property returns
            // null without throwing. Callers must null-check before dereferencing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockAttribute_Public_get_ConfWorldBlockAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockAttribute(ptr);
        }
    }
    /// <summary>
    /// Block-operation configuration getter. Like every property here it has no setter, so this
    /// code only reads from the native instance and never writes to it.
    /// </summary>
    public unsafe ConfWorldBlockOperation worldBlockOperation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62493L, XrefRangeEnd = 62500L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Only the method-info field differs from the neighbouring getters at this step. When
            // adding a property of this shape, this field and the wrapper type in the return must
            // be changed together.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockOperation_Public_get_ConfWorldBlockOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockOperation(ptr);
        }
    }
    /// <summary>
    /// Herb configuration getter. It returns null rather than throwing when the native side gives
    /// no object.
    /// </summary>
    public unsafe ConfWorldBlockHerb worldBlockHerb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62500L, XrefRangeEnd = 62507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockHerb_Public_get_ConfWorldBlockHerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Any native exception surfaces from this property read itself, not later when the
            // returned wrapper is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockHerb(ptr);
        }
    }
    /// <summary>
    /// Mine-book configuration getter, following the same steps: null check, invoke, rethrow, then
    /// wrap.
    /// </summary>
    public unsafe ConfWorldBlockMineBook worldBlockMineBook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62507L, XrefRangeEnd = 62514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockMineBook_Public_get_ConfWorldBlockMineBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockMineBook(ptr);
        }
    }
    /// <summary>
    /// Mine configuration getter. It is distinct from worldBlockMineBook above and uses its own
    /// method-info field and wrapper type.
    /// </summary>
    public unsafe ConfWorldBlockMine worldBlockMine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62514L, XrefRangeEnd = 62521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockMine_Public_get_ConfWorldBlockMine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is passed to the wrapper unchanged; the zero check is the only handling
            // applied to it.
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockMine(ptr);
        }
    }
    /// <summary>
    /// Get-exp block configuration getter. It is wrapped in ConfWorldBlockGetExp by the same
    /// zero-or-wrap rule.
    /// </summary>
    public unsafe ConfWorldBlockGetExp worldBlockGetExp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62521L, XrefRangeEnd = 62528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockGetExp_Public_get_ConfWorldBlockGetExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockGetExp(ptr);
        }
    }
    /// <summary>
    /// Geomantic block configuration getter.
    /// </summary>
    public unsafe ConfWorldBlockGeomantic worldBlockGeomantic
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62528L, XrefRangeEnd = 62535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockGeomantic_Public_get_ConfWorldBlockGeomantic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockGeomantic(ptr);
        }
    }
    /// <summary>
    /// Sub-configuration getter paired by name with worldBlockGeomantic. The two are fetched by
    /// separate native calls, so reading both costs two invokes, and neither reads the other.
    /// </summary>
    public unsafe ConfWorldBlockGeomanticSub worldBlockGeomanticSub
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62535L, XrefRangeEnd = 62542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBlockGeomanticSub_Public_get_ConfWorldBlockGeomanticSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldBlockGeomanticSub(ptr);
        }
    }
    /// <summary>
    /// World parameters getter, the last of the world-related group. Like the others it is fetched
    /// on demand at each read.
    /// </summary>
    public unsafe ConfWorldParameters worldParameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62542L, XrefRangeEnd = 62549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldParameters_Public_get_ConfWorldParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWorldParameters(ptr);
        }
    }
    /// <summary>
    /// Honor-hill dungeon configuration getter. A zero native result gives null, and a native throw
    /// is rethrown before any wrapper is built.
    /// </summary>
    public unsafe ConfHonorHillDungeon honorHillDungeon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62549L, XrefRangeEnd = 62556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorHillDungeon_Public_get_ConfHonorHillDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfHonorHillDungeon(ptr);
        }
    }
    /// <summary>
    /// Honor-hill ranking-init configuration getter. A null result means the native getter itself
    /// returned null; a failure would have thrown instead.
    /// </summary>
    public unsafe ConfHonorHillRankingInit honorHillRankingInit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62556L, XrefRangeEnd = 62563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorHillRankingInit_Public_get_ConfHonorHillRankingInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfHonorHillRankingInit(ptr);
        }
    }
    /// <summary>
    /// Weather layout configuration getter.
    /// </summary>
    public unsafe ConfWeatherLayout weatherLayout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62563L, XrefRangeEnd = 62570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherLayout_Public_get_ConfWeatherLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWeatherLayout(ptr);
        }
    }
    /// <summary>
    /// Weather effect configuration getter, independent of weatherLayout. Each has its own native
    /// call, and reading one does not fetch the other.
    /// </summary>
    public unsafe ConfWeatherEffect weatherEffect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62570L, XrefRangeEnd = 62577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherEffect_Public_get_ConfWeatherEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfWeatherEffect(ptr);
        }
    }
    /// <summary>
    /// Fortuitous parameters getter. It passes no arguments to the native method, only the instance
    /// pointer.
    /// </summary>
    public unsafe ConfFortuitousParameters fortuitousParameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62584L, XrefRangeEnd = 62591L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fortuitousParameters_Public_get_ConfFortuitousParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfFortuitousParameters(ptr);
        }
    }
    /// <summary>
    /// First of the eight school-building getters that follow. Each returns its own configuration
    /// wrapper, or null when the native getter returns null.
    /// </summary>
    public unsafe ConfSchoolMainHall schoolMainHall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62591L, XrefRangeEnd = 62598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMainHall_Public_get_ConfSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolMainHall(ptr);
        }
    }
    /// <summary>
    /// School library configuration getter.
    /// </summary>
    public unsafe ConfSchoolLibrary schoolLibrary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62598L, XrefRangeEnd = 62605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibrary_Public_get_ConfSchoolLibrary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolLibrary(ptr);
        }
    }
    /// <summary>
    /// School task hall configuration getter.
    /// </summary>
    public unsafe ConfSchoolTaskHall schoolTaskHall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62605L, XrefRangeEnd = 62612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTaskHall_Public_get_ConfSchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolTaskHall(ptr);
        }
    }
    /// <summary>
    /// School training hall configuration getter.
    /// </summary>
    public unsafe ConfSchoolTrainingHall schoolTrainingHall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62612L, XrefRangeEnd = 62619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTrainingHall_Public_get_ConfSchoolTrainingHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolTrainingHall(ptr);
        }
    }
    /// <summary>
    /// School hospital configuration getter.
    /// </summary>
    public unsafe ConfSchoolHospital schoolHospital
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62619L, XrefRangeEnd = 62626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolHospital_Public_get_ConfSchoolHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolHospital(ptr);
        }
    }
    /// <summary>
    /// School aura configuration getter.
    /// </summary>
    public unsafe ConfSchoolAura schoolAura
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62626L, XrefRangeEnd = 62633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolAura_Public_get_ConfSchoolAura_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolAura(ptr);
        }
    }
    /// <summary>
    /// School pill output configuration getter.
    /// </summary>
    public unsafe ConfSchoolPillOutput schoolPillOutput
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62633L, XrefRangeEnd = 62640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolPillOutput_Public_get_ConfSchoolPillOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new ConfSchoolPillOutput(ptr);
        }
    }
    /// <summary>
    /// School equip room configuration getter, the last property in this part of the class.
    /// </summary>
    public unsafe ConfSchoolEquipRoom schoolEquipRoom
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62640L, XrefRangeEnd = 62647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolEquipRoom_Public_get_ConfSchoolEquipRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in every getter above, a new wrapper is created for each non-zero result. Code
            // that compares results across reads should not rely on reference identity.
            return ptr == IntPtr.Zero ? null : new ConfSchoolEquipRoom(ptr);
        }
    }
}
