/*
 * Exposes read-only properties on a managed wrapper of a native IL2CPP object, each returning
 * another wrapper for a configuration table object that lives on the native side. Every getter
 * takes the same path: turn this wrapper into its native pointer, invoke the native getter through
 * its stored method-info pointer with no arguments, rethrow any native exception as a managed one,
 * then wrap the returned pointer or return null. No getter keeps state between calls. The only
 * shared inputs are this wrapper's own native pointer and the per-getter method-info fields, so
 * the properties can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class ConfMgrVariantBase : Il2CppSystem.Object {

    /// <summary>
    /// The property is marked unsafe because its getter casts null to void** to pass an empty
    /// argument array to the native invoke; without the modifier that cast would not compile.
    /// </summary>
    public unsafe ConfNpcAction1033 npcAction1033 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61299, XrefRangeEnd = 61306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Converts this wrapper into the raw native object pointer that the invoke uses as its
            // receiver; an instance getter cannot run without one, so the NotNull conversion is
            // used here.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value means the native getter
            // threw and left its exception object here.
            IntPtr exception = IntPtr.Zero;
            // The null argument pointer matches a getter that takes no parameters; the result
            // comes back as a raw pointer to the native return object, or as zero.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1033_Public_get_ConfNpcAction1033_0, thisPtr, (void**)null, ref exception);
            // This must run before the return value is examined: if the native call threw, the
            // result is not a usable object, and this call turns the stored exception into a
            // managed throw so no wrapper is built from it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps a zero pointer to null rather than to a wrapper around nothing. For example, if
            // the native getter returns no table, returnValue is 0 and the property yields null;
            // any other value is wrapped in a new ConfNpcAction1033.
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1033(returnValue);
        }
    }

    /// <summary>
    /// Follows the same receiver, invoke, check and wrap sequence as npcAction1033 but is bound to
    /// its own method-info field. Pairing a field with the wrong return type here would wrap a
    /// pointer to some other native type as ConfNpcAction1034.
    /// </summary>
    public unsafe ConfNpcAction1034 npcAction1034 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61306, XrefRangeEnd = 61313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1034_Public_get_ConfNpcAction1034_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read builds a new wrapper, so two reads return distinct managed objects even
            // when the native getter hands back the same pointer. A caller that reads this
            // repeatedly can keep one result in a local to avoid repeated native calls and
            // allocations.
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1034(returnValue);
        }
    }

    /// <summary>
    /// Nothing here catches exceptions. A caller that reads several tables in a row stops at the
    /// first getter whose native side throws, and the remaining reads do not run.
    /// </summary>
    public unsafe ConfNpcAction1035 npcAction1035 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61313, XrefRangeEnd = 61320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method-info pointer selects which native getter runs. Apart from the wrapper
            // type built afterwards, it is the only thing that differs between this getter and its
            // siblings.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1035_Public_get_ConfNpcAction1035_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1035(returnValue);
        }
    }

    /// <summary>
    /// A null result and a thrown exception are separate outcomes: null means the native getter
    /// completed and returned no object, while a failure surfaces from the
    /// RaiseExceptionIfNecessary call instead.
    /// </summary>
    public unsafe ConfNpcAction1036 npcAction1036 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61320, XrefRangeEnd = 61327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1036_Public_get_ConfNpcAction1036_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper constructor receives only the pointer; no type check happens at this
            // point, so its correctness depends on the method-info field above returning a
            // ConfNpcAction1036 on the native side.
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1036(returnValue);
        }
    }

    /// <summary>
    /// Only a getter is declared, so this reference can be read through the wrapper but never
    /// replaced.
    /// </summary>
    public unsafe ConfNpcAction1037 npcAction1037 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61327, XrefRangeEnd = 61334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The receiver passed here is this wrapper's native pointer, so the value returned
            // belongs to this particular instance and not to any other ConfMgrVariantBase.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1037_Public_get_ConfNpcAction1037_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1037(returnValue);
        }
    }

    /// <summary>
    /// Unlike a cached field read, each access goes through a full native invoke, so hot paths that
    /// touch it often pay that cost on every read.
    /// </summary>
    public unsafe ConfNpcAction1038 npcAction1038 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61334, XrefRangeEnd = 61341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1038_Public_get_ConfNpcAction1038_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1038(returnValue);
        }
    }

    /// <summary>
    /// Behaves like the other action getters: the native exception check runs first and the null
    /// check second, and swapping those steps would let a failed call reach the wrapper
    /// construction.
    /// </summary>
    public unsafe ConfNpcAction1039 npcAction1039 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61341, XrefRangeEnd = 61348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1039_Public_get_ConfNpcAction1039_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1039(returnValue);
        }
    }

    /// <summary>
    /// Returns null, not an empty wrapper, when the native side has nothing to return, so callers
    /// must check for null before using members of ConfNpcAction1040.
    /// </summary>
    public unsafe ConfNpcAction1040 npcAction1040 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61348, XrefRangeEnd = 61355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1040_Public_get_ConfNpcAction1040_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1040(returnValue);
        }
    }

    /// <summary>
    /// The exception variable is local to each read, so one getter's failure does not carry over
    /// into the next call.
    /// </summary>
    public unsafe ConfNpcAction1041 npcAction1041 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61355, XrefRangeEnd = 61362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1041_Public_get_ConfNpcAction1041_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1041(returnValue);
        }
    }

    /// <summary>
    /// Callers that need several action tables can read them independently, because no getter
    /// relies on another having been read first.
    /// </summary>
    public unsafe ConfNpcAction1042 npcAction1042 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61362, XrefRangeEnd = 61369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1042_Public_get_ConfNpcAction1042_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1042(returnValue);
        }
    }

    /// <summary>
    /// Follows the same native round trip as its siblings; only the method-info field and the
    /// ConfNpcAction1043 wrapper type are specific to it.
    /// </summary>
    public unsafe ConfNpcAction1043 npcAction1043 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61369, XrefRangeEnd = 61376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1043_Public_get_ConfNpcAction1043_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1043(returnValue);
        }
    }

    /// <summary>
    /// A zero pointer from the native call becomes null here; any non-zero pointer is trusted as a
    /// ConfNpcAction1044 object without inspection.
    /// </summary>
    public unsafe ConfNpcAction1044 npcAction1044 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61376, XrefRangeEnd = 61383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1044_Public_get_ConfNpcAction1044_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1044(returnValue);
        }
    }

    /// <summary>
    /// The argument pointer is null because the native getter takes no inputs; passing arguments
    /// would not match that signature.
    /// </summary>
    public unsafe ConfNpcAction1045 npcAction1045 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61383, XrefRangeEnd = 61390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1045_Public_get_ConfNpcAction1045_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1045(returnValue);
        }
    }

    /// <summary>
    /// This is the last getter in the numbered action run; the properties after it use the same
    /// flow with other table wrapper types.
    /// </summary>
    public unsafe ConfNpcAction1046 npcAction1046 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61390, XrefRangeEnd = 61397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1046_Public_get_ConfNpcAction1046_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcAction1046(returnValue);
        }
    }

    /// <summary>
    /// The return type changes from the action tables to ConfNpcPartBase, but the flow is
    /// unchanged; the wrapper constructor must match what the native getter returns.
    /// </summary>
    public unsafe ConfNpcPartBase npcPartBase {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61397, XrefRangeEnd = 61404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartBase_Public_get_ConfNpcPartBase_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcPartBase(returnValue);
        }
    }

    /// <summary>
    /// An exception raised by the native getter propagates to the caller as a managed exception,
    /// and no partial wrapper is returned.
    /// </summary>
    public unsafe ConfNpcPartMatch npcPartMatch {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61404, XrefRangeEnd = 61411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartMatch_Public_get_ConfNpcPartMatch_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcPartMatch(returnValue);
        }
    }

    /// <summary>
    /// A fresh ConfNpcBeautyMatch wrapper is built for each non-zero result, so comparing two reads
    /// by reference does not show whether they share the same native object.
    /// </summary>
    public unsafe ConfNpcBeautyMatch npcBeautyMatch {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61411, XrefRangeEnd = 61418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBeautyMatch_Public_get_ConfNpcBeautyMatch_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcBeautyMatch(returnValue);
        }
    }

    /// <summary>
    /// Callers pairing this with npcNameLast make two separate native calls, and either result can
    /// be null independently.
    /// </summary>
    public unsafe ConfNpcNameFirst npcNameFirst {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61418, XrefRangeEnd = 61425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcNameFirst_Public_get_ConfNpcNameFirst_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcNameFirst(returnValue);
        }
    }

    /// <summary>
    /// Reads are independent of npcNameFirst; neither property calls or depends on the other.
    /// </summary>
    public unsafe ConfNpcNameLast npcNameLast {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61425, XrefRangeEnd = 61432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcNameLast_Public_get_ConfNpcNameLast_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNpcNameLast(returnValue);
        }
    }

    /// <summary>
    /// Same native getter pattern as the other tables, bound to its own method-info field and
    /// wrapped as ConfBattleSubMissileTrigger.
    /// </summary>
    public unsafe ConfBattleSubMissileTrigger battleSubMissileTrigger {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61432, XrefRangeEnd = 61439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSubMissileTrigger_Public_get_ConfBattleSubMissileTrigger_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfBattleSubMissileTrigger(returnValue);
        }
    }

    /// <summary>
    /// The receiver conversion runs on every access, so the getter always uses this wrapper's
    /// current native pointer rather than a stored copy.
    /// </summary>
    public unsafe ConfClothShopBase clothShopBase {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61439, XrefRangeEnd = 61446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothShopBase_Public_get_ConfClothShopBase_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfClothShopBase(returnValue);
        }
    }

    /// <summary>
    /// A null check on the result is needed because a zero native pointer becomes null rather than
    /// a ConfClothItem wrapper.
    /// </summary>
    public unsafe ConfClothItem clothItem {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61446, XrefRangeEnd = 61453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothItem_Public_get_ConfClothItem_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfClothItem(returnValue);
        }
    }

    /// <summary>
    /// Reading this does not touch clothItem or clothShopBase; each table is fetched through its
    /// own native call.
    /// </summary>
    public unsafe ConfClothChange clothChange {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61453, XrefRangeEnd = 61460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothChange_Public_get_ConfClothChange_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfClothChange(returnValue);
        }
    }

    /// <summary>
    /// Final getter of the set, following the same invoke, exception check and wrap sequence to
    /// yield a ConfNewTipTask or null.
    /// </summary>
    public unsafe ConfNewTipTask newTipTask {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61460, XrefRangeEnd = 61467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newTipTask_Public_get_ConfNewTipTask_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new ConfNewTipTask(returnValue);
        }
    }
}
