/*
 * Exposes one config object after another from the native game runtime to managed code, as
 * read-only properties of ConfMgrVariantBase, each backed by an IL2CPP method call. Every getter
 * does the same four steps: it checks that this wrapper holds a live native pointer, asks the
 * runtime to invoke the native getter through a method-info pointer kept in a static field of the
 * class, turns any native exception into a managed throw, and wraps the returned pointer in a new
 * managed object. The getters share no state and keep no cache, so they can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Returns a new ConfTownLevel wrapper on each read, or null when the native getter yields a
    /// zero pointer; its steps are described here once and repeated by every property below.
    /// </summary>
    public unsafe ConfTownLevel townLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62150, XrefRangeEnd = 62157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work starts if this wrapper is null or its native pointer
            // is zero, so the runtime is never invoked on a dead object; the result is not kept,
            // and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a nonzero value after the call can only mean the native
            // getter raised an exception.
            IntPtr exc = IntPtr.Zero;
            // Passes this object's native pointer as the instance and null as the argument array,
            // since the getter takes no parameters; the native exception, if any, comes back
            // through exc.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townLevel_Public_get_ConfTownLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception when exc is nonzero, so the wrapping below only runs
            // after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // gets a freshly allocated ConfTownLevel, so reading the property twice yields two
            // managed objects over the same native data.
            return (obj == IntPtr.Zero) ? null : new ConfTownLevel(obj);
        }
    }

    /// <summary>
    /// Same path as townLevel: guard, invoke with no arguments, rethrow, then null for a zero
    /// pointer or a new ConfTownName otherwise.
    /// </summary>
    public unsafe ConfTownName townName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62157, XrefRangeEnd = 62164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townName_Public_get_ConfTownName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read allocates a new wrapper, so a caller that uses townName in a loop can
            // store the result once instead of paying for a native call and an allocation every
            // time.
            return (obj == IntPtr.Zero) ? null : new ConfTownName(obj);
        }
    }

    /// <summary>
    /// Yields a ConfTownBuilding by the same guarded invoke; a native exception escapes as a
    /// managed throw rather than as a null result.
    /// </summary>
    public unsafe ConfTownBuilding townBuilding
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62164, XrefRangeEnd = 62171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBuilding_Public_get_ConfTownBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null here means only that the native getter returned zero; a failed call never
            // reaches this line because the throw above stops it first.
            return (obj == IntPtr.Zero) ? null : new ConfTownBuilding(obj);
        }
    }

    /// <summary>
    /// Invokes the native townMarketBase getter through its own method-info field; if that field
    /// were paired with the wrong wrapper type, the pointer would still be wrapped without any type
    /// check here.
    /// </summary>
    public unsafe ConfTownMarketBase townMarketBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62171, XrefRangeEnd = 62178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBase_Public_get_ConfTownMarketBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownMarketBase(obj);
        }
    }

    /// <summary>
    /// Returns ConfTownMarketItem by the same pattern; no argument array is built because the
    /// native method takes only the instance.
    /// </summary>
    public unsafe ConfTownMarketItem townMarketItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62178, XrefRangeEnd = 62185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketItem_Public_get_ConfTownMarketItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownMarketItem(obj);
        }
    }

    /// <summary>
    /// Reads townMarketBook through the runtime; the property has no setter, so the managed side
    /// cannot replace the native object, only read it.
    /// </summary>
    public unsafe ConfTownMarketBook townMarketBook
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62185, XrefRangeEnd = 62192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBook_Public_get_ConfTownMarketBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownMarketBook(obj);
        }
    }

    /// <summary>
    /// Wraps the native townHotel result; callers must handle null, since a zero pointer is mapped
    /// to null and not to an empty object.
    /// </summary>
    public unsafe ConfTownHotel townHotel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62192, XrefRangeEnd = 62199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townHotel_Public_get_ConfTownHotel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownHotel(obj);
        }
    }

    /// <summary>
    /// Same guarded call for townTransmit; the exception slot is a local of this getter, so
    /// concurrent reads of different properties do not share error state.
    /// </summary>
    public unsafe ConfTownTransmit townTransmit
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62199, XrefRangeEnd = 62206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townTransmit_Public_get_ConfTownTransmit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownTransmit(obj);
        }
    }

    /// <summary>
    /// Returns ConfTownBlackMarket, with null for a zero pointer and a managed throw for a native
    /// exception, exactly as in townLevel.
    /// </summary>
    public unsafe ConfTownBlackMarket townBlackMarket
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62206, XrefRangeEnd = 62213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBlackMarket_Public_get_ConfTownBlackMarket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownBlackMarket(obj);
        }
    }

    /// <summary>
    /// Each read of townBounty calls into the runtime again; nothing is cached on the managed side,
    /// so a change made natively between two reads shows up on the second.
    /// </summary>
    public unsafe ConfTownBounty townBounty
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62213, XrefRangeEnd = 62220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBounty_Public_get_ConfTownBounty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownBounty(obj);
        }
    }

    /// <summary>
    /// Produces ConfTownMystery by the same guarded invoke; the wrapper constructor receives the
    /// raw pointer without checking its type.
    /// </summary>
    public unsafe ConfTownMystery townMystery
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62220, XrefRangeEnd = 62227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMystery_Public_get_ConfTownMystery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownMystery(obj);
        }
    }

    /// <summary>
    /// Uses the name townFactotySell as it stands in the native metadata, so the method-info field
    /// and wrapper type carry the same spelling.
    /// </summary>
    public unsafe ConfTownFactotySell townFactotySell
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62227, XrefRangeEnd = 62234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySell_Public_get_ConfTownFactotySell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownFactotySell(obj);
        }
    }

    /// <summary>
    /// Returns ConfTownFactotySellArtifact through its own method-info pointer; it does not read
    /// townFactotySell first, so the two are independent calls.
    /// </summary>
    public unsafe ConfTownFactotySellArtifact townFactotySellArtifact
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62234, XrefRangeEnd = 62241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySellArtifact_Public_get_ConfTownFactotySellArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownFactotySellArtifact(obj);
        }
    }

    /// <summary>
    /// Wraps the native townPub result, or returns null for a zero pointer.
    /// </summary>
    public unsafe ConfTownPub townPub
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62241, XrefRangeEnd = 62248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPub_Public_get_ConfTownPub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownPub(obj);
        }
    }

    /// <summary>
    /// townPubSub is a separate native getter from townPub, with its own method-info field and
    /// wrapper type, not a sub-object read through townPub.
    /// </summary>
    public unsafe ConfTownPubSub townPubSub
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62248, XrefRangeEnd = 62255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPubSub_Public_get_ConfTownPubSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownPubSub(obj);
        }
    }

    /// <summary>
    /// Returns a new ConfTownRefine on each successful call; a thrown native exception surfaces to
    /// the caller unchanged by this getter.
    /// </summary>
    public unsafe ConfTownRefine townRefine
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62255, XrefRangeEnd = 62262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townRefine_Public_get_ConfTownRefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownRefine(obj);
        }
    }

    /// <summary>
    /// Guarded invoke for townBookstore; if this wrapper's native pointer is zero, the first guard
    /// throws before the runtime is reached.
    /// </summary>
    public unsafe ConfTownBookstore townBookstore
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62262, XrefRangeEnd = 62269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBookstore_Public_get_ConfTownBookstore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownBookstore(obj);
        }
    }

    /// <summary>
    /// Same pattern, yielding ConfTownGirl or null.
    /// </summary>
    public unsafe ConfTownGirl townGirl
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62269, XrefRangeEnd = 62276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townGirl_Public_get_ConfTownGirl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownGirl(obj);
        }
    }

    /// <summary>
    /// Returns ConfTownNpcInfo; as elsewhere, two reads give two distinct wrappers, so compare what
    /// they wrap rather than the managed references.
    /// </summary>
    public unsafe ConfTownNpcInfo townNpcInfo
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62276, XrefRangeEnd = 62283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townNpcInfo_Public_get_ConfTownNpcInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfTownNpcInfo(obj);
        }
    }

    /// <summary>
    /// First of the world-level getters; it follows the same four steps as the town getters and is
    /// reached through the same ConfMgrVariantBase instance.
    /// </summary>
    public unsafe ConfWorldWeather worldWeather
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62283, XrefRangeEnd = 62290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldWeather_Public_get_ConfWorldWeather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfWorldWeather(obj);
        }
    }

    /// <summary>
    /// Reads worldGridInfoTip through its own method-info pointer and wraps the result in
    /// ConfWorldGridInfoTip, or returns null for zero.
    /// </summary>
    public unsafe ConfWorldGridInfoTip worldGridInfoTip
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62290, XrefRangeEnd = 62297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldGridInfoTip_Public_get_ConfWorldGridInfoTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfWorldGridInfoTip(obj);
        }
    }

    /// <summary>
    /// Returns ConfWorldFortuitousEventBase; a native failure is rethrown, never turned into null.
    /// </summary>
    public unsafe ConfWorldFortuitousEventBase worldFortuitousEventBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62297, XrefRangeEnd = 62304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventBase_Public_get_ConfWorldFortuitousEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfWorldFortuitousEventBase(obj);
        }
    }

    /// <summary>
    /// Same guarded call for worldFortuitousEventIcon; it is independent of
    /// worldFortuitousEventBase and can be read first.
    /// </summary>
    public unsafe ConfWorldFortuitousEventIcon worldFortuitousEventIcon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62304, XrefRangeEnd = 62311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventIcon_Public_get_ConfWorldFortuitousEventIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfWorldFortuitousEventIcon(obj);
        }
    }

    /// <summary>
    /// Last getter, for worldFortuitousEvent2; the name is used as it stands, and the body matches
    /// all the others, so any change to the shared pattern has to be made in every property of this
    /// class.
    /// </summary>
    public unsafe ConfWorldFortuitousEvent2 worldFortuitousEvent2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62311, XrefRangeEnd = 62318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2_Public_get_ConfWorldFortuitousEvent2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent2(obj);
        }
    }
}
