/*
 * Gives managed code a typed view of a native IL2CPP object of the class UIGhostMountainGameBase.
 * Each member forwards to a native method through il2cpp_runtime_invoke on the native object this
 * instance wraps. The static constructor resolves the native class pointer and one method pointer
 * per member. C# runs it before any member is used, so every call finds its pointer already set.
 * The read-only getters return GameObject, Button, Image or Text wrappers built around the native
 * result, or null when it is a zero pointer. Init dispatches virtually on the native object, and a
 * native exception from any call resurfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase and declares no instance fields, so the only instance state is the native
/// pointer held through the base. Every value read here comes from the native side at the time of
/// the call.
/// </summary>
public class UIGhostMountainGameBase : UIBase
{
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor. The
    /// parameterless constructor below goes through here after allocating, and the getters build
    /// their Button, Image, Text and GameObject results through the matching pointer constructors
    /// in the same way.
    /// </summary>
    public UIGhostMountainGameBase(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Returns the GameObject that the native getter yields, or null. The steps below are the
    /// pattern every getter in this class follows: resolve the instance pointer, invoke the native
    /// method with no arguments, check for a native exception, then wrap the returned pointer.
    /// </summary>
    public unsafe GameObject goCrystalBroken
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077546L, XrefRangeEnd = 2077551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is discarded. The same conversion is repeated as the
            // instance argument of the invoke that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero and il2cpp_runtime_invoke
            // writes to it through the ref parameter only if the native method throws.
            IntPtr intPtr = default(IntPtr);
            // Null is passed as the argument array because the native getter takes no parameters.
            // The method pointer comes from the static field filled in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception. The native result is
            // then never wrapped, so a failed call cannot return a wrapper around a meaningless
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero pointer means the native getter returned null. Returning C# null here keeps
            // callers from holding a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a fresh wrapper over the same native pointer. Callers that
                // read this repeatedly can keep the result rather than paying for a native call
                // and an allocation each time.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap steps through
    /// NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0. A native null comes back as C#
    /// null, so callers must test the result before touching it.
    /// </summary>
    public unsafe GameObject goCrystal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2077556L, RefRangeEnd = 2077557L, XrefRangeStart = 2077551L, XrefRangeEnd = 2077556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native result as a Button. The wrapper type is fixed by this property's declared
    /// type; no check is made against the native object's actual class before the wrapper is
    /// constructed.
    /// </summary>
    public unsafe Button btnCrystal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077557L, XrefRangeEnd = 2077562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side. Every access makes a new native call, so the value
    /// reflects the native object at that moment.
    /// </summary>
    public unsafe GameObject goCrystalProtection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077562L, XrefRangeEnd = 2077567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// If the native getter throws, the exception surfaces from RaiseExceptionIfNecessary before
    /// any GameObject wrapper is created.
    /// </summary>
    public unsafe GameObject goCrystalCenter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2077572L, RefRangeEnd = 2077573L, XrefRangeStart = 2077567L, XrefRangeEnd = 2077572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns an Image wrapper around the native pointer. There is no setter, so any change goes
    /// through members of the returned Image itself.
    /// </summary>
    public unsafe Image imgCrystalGlow
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2077578L, RefRangeEnd = 2077582L, XrefRangeStart = 2077573L, XrefRangeEnd = 2077578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Yields a Button wrapper over the native pointer through its own method handle, or null when
    /// the native getter returns nothing.
    /// </summary>
    public unsafe Button btnExtract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077582L, XrefRangeEnd = 2077587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Builds a Text wrapper from the pointer returned by
    /// NativeMethodInfoPtr_get_textExtract_Public_get_Text_0. A zero pointer maps to null.
    /// </summary>
    public unsafe Text textExtract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077587L, XrefRangeEnd = 2077592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textExtract_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a Text through its own native getter. The string content is not read here; only the
    /// component wrapper is returned.
    /// </summary>
    public unsafe Text textDestroyRate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077592L, XrefRangeEnd = 2077597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textDestroyRate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The native Image behind this getter is looked up afresh on each read, using the method
    /// handle resolved once at class initialization.
    /// </summary>
    public unsafe Image imgCrystalLevelBg
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077597L, XrefRangeEnd = 2077602L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalLevelBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns an Image or null, depending on whether the native getter yields a pointer. It is
    /// paired in the method table with the imgCrystalLevelBg entry just above it.
    /// </summary>
    public unsafe Image imgCrystalLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077602L, XrefRangeEnd = 2077607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Exposes a native Text component as a managed Text. An exception raised in the native getter
    /// propagates to the caller instead of returning null.
    /// </summary>
    public unsafe Text textCrystalLevelTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077607L, XrefRangeEnd = 2077612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalLevelTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same zero-pointer rule as the other Text getters: C# null when the native side has no
    /// object, otherwise a new Text wrapper.
    /// </summary>
    public unsafe Text textCrystalLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077612L, XrefRangeEnd = 2077617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Button that the native getter hands back. Each call creates a new managed
    /// wrapper, even if the native Button has not changed.
    /// </summary>
    public unsafe Button btnProtection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077617L, XrefRangeEnd = 2077622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnProtection_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Fetches a Text wrapper through NativeMethodInfoPtr_get_textProtectionText_Public_get_Text_0.
    /// The lookup needs a live native instance behind this wrapper.
    /// </summary>
    public unsafe Text textProtectionText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077622L, XrefRangeEnd = 2077627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textProtectionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter using the shared sequence. The instance pointer is obtained twice per
    /// call, once on its own and once as the invoke target.
    /// </summary>
    public unsafe GameObject goProtectionIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077627L, XrefRangeEnd = 2077632L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goProtectionIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the returned pointer as Text. Only reading is offered; no native setter is bound for
    /// this member.
    /// </summary>
    public unsafe Text textProtectionAmount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077632L, XrefRangeEnd = 2077637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textProtectionAmount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a GameObject wrapper or null. The underlying native method is the one resolved for
    /// this member in the static constructor.
    /// </summary>
    public unsafe GameObject goCrystalLvDrop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077637L, XrefRangeEnd = 2077642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalLvDrop_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter whose native call takes no arguments. A thrown native exception is re-raised in
    /// managed code before the null check.
    /// </summary>
    public unsafe Text textUpgMaterials
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077642L, XrefRangeEnd = 2077647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Produces a new GameObject wrapper per access around whatever pointer the native getter
    /// returns at that moment.
    /// </summary>
    public unsafe GameObject goUpgMaterialIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077647L, XrefRangeEnd = 2077652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The Text returned here wraps the native component directly. Setting its text through the
    /// wrapper acts on the native object, not on a managed copy.
    /// </summary>
    public unsafe Text textUpgMaterialCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2077657L, RefRangeEnd = 2077658L, XrefRangeStart = 2077652L, XrefRangeEnd = 2077657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter following the same pattern. A null result means the native object currently
    /// holds no Button for this member.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077658L, XrefRangeEnd = 2077663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native Text through its own handle; zero maps to C# null as in every other
    /// getter here.
    /// </summary>
    public unsafe Text textClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077663L, XrefRangeEnd = 2077668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textClose_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The last of the component getters. It uses
    /// NativeMethodInfoPtr_get_textCrystalTips_Public_get_Text_0 and the same exception check and
    /// null mapping.
    /// </summary>
    public unsafe Text textCrystalTips
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077668L, XrefRangeEnd = 2077673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init on the wrapped object. It passes no arguments and returns nothing; any
    /// native failure is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2077673L, XrefRangeEnd = 2077898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves Init against the native object's actual class.
        // If that class overrides Init, the override runs rather than the method bound by the
        // static pointer alone.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object instead of wrapping an existing one. The native class
    /// pointer from the static store is allocated first and then handed to the IntPtr constructor,
    /// so the wrapper exists before any native construction runs.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIGhostMountainGameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object just allocated. Without this step the native
        // object would exist but its constructor logic would never have run.
        IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the exception is raised here after allocation. The
        // caller then receives no reference to the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each of these readonly fields holds one native method handle. Every one is assigned exactly
    /// once in the static constructor and then read by the matching getter, Init or the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textExtract_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDestroyRate_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgCrystalLevelBg_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgCrystalLevel_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCrystalLevelTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCrystalLevel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnProtection_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textProtectionText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goProtectionIcon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textProtectionAmount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalLvDrop_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textClose_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCrystalTips_Public_get_Text_0;

    /// <summary>
    /// Used by Init only as the key for the virtual lookup, not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, to run native construction on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGhostMountainGameBase()
    {
        // Finds the native class in Assembly-CSharp.dll by name and stores it in the shared
        // pointer store. Every method lookup below, and the allocation in the parameterless
        // constructor, reads this pointer, so it must be set first.
        Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainGameBase");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr);
        // Resolves one native method by its metadata token on the stored class pointer. Each
        // following assignment does the same for one more member, and the tokens rise by one per
        // line in the order the members are declared.
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680370);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680371);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680372);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680373);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680374);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680375);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680376);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textExtract_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680377);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textDestroyRate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680378);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalLevelBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680379);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680380);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalLevelTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680381);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680382);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnProtection_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680383);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textProtectionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680384);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goProtectionIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680385);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textProtectionAmount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680386);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalLvDrop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680387);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680388);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680389);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680390);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680391);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textClose_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680392);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textCrystalTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680393);
        // Resolved like the getters, but Init uses this handle only as the key for a virtual
        // lookup on the instance.
        UIGhostMountainGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680394);
        UIGhostMountainGameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100680395);
    }

    /// <summary>
    /// Hides the base class's Il2CppType with one built for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a native type handle, then into an
            // Il2CppSystem.Type. It relies on the static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr));
        }
    }
}
