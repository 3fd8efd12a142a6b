/*
 * Wraps a native IL2CPP object of class UIMapBattleBase so managed code can read and write its
 * sixteen UI references and call its two methods. The static constructor resolves the class
 * pointer, one handle per field and two method handles once. Each property then uses its field
 * handle against the native instance pointer held by the base class: a read adds the field's
 * runtime offset to the object address, and a write stores through the garbage collector's write
 * barrier. Init and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every property reads or writes native memory on each access,
/// so values set from native code show up immediately.
/// </summary>
public class UIMapBattleBase : UIBase {
    /// <summary>
    /// Runtime handle for the native field, filled by the static constructor and used only to ask
    /// il2cpp_field_get_offset where the field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeFieldInfoPtr_textLevelTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textInfo;

    private static readonly IntPtr NativeFieldInfoPtr_imgLevel;

    private static readonly IntPtr NativeFieldInfoPtr_sliLevel;

    private static readonly IntPtr NativeFieldInfoPtr_goBtnItem;

    private static readonly IntPtr NativeFieldInfoPtr_goBtnRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textMonstTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goPropTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;

    private static readonly IntPtr NativeFieldInfoPtr_srPropList;

    private static readonly IntPtr NativeFieldInfoPtr_goPropRoot;

    /// <summary>
    /// Handle for the native Init method; the Init wrapper passes it to
    /// il2cpp_object_get_virtual_method rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked directly by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before any field or method
    /// lookup, because each lookup takes that pointer as its first argument; this constructor runs
    /// before any static field of the type is read.
    /// </summary>
    static UIMapBattleBase() {
        Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattleBase");
        // Runs the native class initializer so the class is ready before field offsets and methods
        // are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        UIMapBattleBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "btnClose1");
        UIMapBattleBase.NativeFieldInfoPtr_imgBG =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "imgBG");
        UIMapBattleBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textTitle");
        UIMapBattleBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "btnClose2");
        UIMapBattleBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textTip");
        UIMapBattleBase.NativeFieldInfoPtr_textLevelTitle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textLevelTitle");
        UIMapBattleBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textInfo");
        UIMapBattleBase.NativeFieldInfoPtr_imgLevel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "imgLevel");
        UIMapBattleBase.NativeFieldInfoPtr_sliLevel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "sliLevel");
        UIMapBattleBase.NativeFieldInfoPtr_goBtnItem = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "goBtnItem");
        UIMapBattleBase.NativeFieldInfoPtr_goBtnRoot = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "goBtnRoot");
        UIMapBattleBase.NativeFieldInfoPtr_textMonstTitle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textMonstTitle");
        UIMapBattleBase.NativeFieldInfoPtr_goPropTitle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "goPropTitle");
        UIMapBattleBase.NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "textPropTitle");
        UIMapBattleBase.NativeFieldInfoPtr_srPropList = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "srPropList");
        UIMapBattleBase.NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, "goPropRoot");
        // Methods are resolved by metadata token instead of by name; the token must match the
        // native assembly in use.
        UIMapBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100680488);
        UIMapBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100680489);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after creating its native object.
    /// </summary>
    public UIMapBattleBase(IntPtr a) : base(a) {
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr));

    /// <summary>
    /// Each getter re-reads the native field, so the result reflects the current native value
    /// rather than a cached copy.
    /// </summary>
    public unsafe Button btnClose1 {
        get {
            // Address arithmetic: object base plus the field's byte offset gives the slot, which
            // is read as a pointer. For example, a base at 0x1000 with offset 0x20 reads the
            // pointer at 0x1020.
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_btnClose1));
            Button result;
            // A zero pointer in the slot means the native reference is unset, so the property
            // yields null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                // A new wrapper is created on every read, so two reads of the same field return
                // distinct managed objects that point at the same native object.
                result = new Button(intPtr);
            }

            return result;
        }
        set {
            // The instance goes through the NotNull conversion, while the stored value below goes
            // through the conversion without that check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_btnClose1)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same offset-read pattern as btnClose1; a non-zero slot is wrapped as a new Image proxy on
    /// each access.
    /// </summary>
    public unsafe Image imgBG {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_imgBG));
            Image result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Image(intPtr);
            }

            return result;
        }
        // Writes replace the native reference in place; the old referenced object is not touched.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_imgBG)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Returns a fresh Text proxy over the native component, or null when the slot holds zero.
    /// </summary>
    public unsafe Text textTitle {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textTitle));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        // The setter resolves the field offset again on each call rather than caching it.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textTitle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Independent field from btnClose1 with its own offset; the two buttons are read and written
    /// separately.
    /// </summary>
    public unsafe Button btnClose2 {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_btnClose2));
            Button result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Button(intPtr);
            }

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_btnClose2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A Text field; a read through this property reflects whatever reference the native code last
    /// stored.
    /// </summary>
    public unsafe Text textTip {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textTip));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        // The write barrier call receives the object pointer and the slot address separately, so
        // both are derived from the same instance pointer.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textTip)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same read pattern, keyed by the textLevelTitle field handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe Text textLevelTitle {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textLevelTitle));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        // Stores the reference through the write barrier like every other setter in this class.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textLevelTitle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Returns null only when the native slot is zero; otherwise it returns a new Text wrapper.
    /// </summary>
    public unsafe Text textInfo {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textInfo));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textInfo)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// An Image field distinct from imgBG, with its own offset and handle.
    /// </summary>
    public unsafe Image imgLevel {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_imgLevel));
            Image result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Image(intPtr);
            }

            return result;
        }
        // As with the other setters, the value's native pointer is what gets stored, not the
        // managed wrapper.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_imgLevel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The slot is wrapped as a Slider proxy; only the reference is read here, not any slider
    /// value.
    /// </summary>
    public unsafe Slider sliLevel {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_sliLevel));
            Slider result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Slider(intPtr);
            }

            return result;
        }
        // Writes the Slider reference into the native field through the write barrier.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_sliLevel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wrapped as a GameObject rather than a component, so callers get the whole object and not a
    /// specific component on it.
    /// </summary>
    public unsafe GameObject goBtnItem {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goBtnItem));
            GameObject result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(intPtr);
            }

            return result;
        }
        // Replaces the stored GameObject reference without changing any object's active state or
        // parent.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goBtnItem)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Another GameObject field; reading it does not search the hierarchy but returns what the
    /// native field holds.
    /// </summary>
    public unsafe GameObject goBtnRoot {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goBtnRoot));
            GameObject result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(intPtr);
            }

            return result;
        }
        // Uses the goBtnRoot offset; mixing up handles here would corrupt a neighbouring field.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goBtnRoot)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A Text field read with the same zero-means-null rule.
    /// </summary>
    public unsafe Text textMonstTitle {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textMonstTitle));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        // Setter for textMonstTitle; follows the same barrier-protected store.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textMonstTitle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A GameObject reference, separate from the Text held in textPropTitle.
    /// </summary>
    public unsafe GameObject goPropTitle {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goPropTitle));
            GameObject result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(intPtr);
            }

            return result;
        }
        // Stores the GameObject reference into the goPropTitle slot.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goPropTitle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A Text field with its own handle, read independently of goPropTitle.
    /// </summary>
    public unsafe Text textPropTitle {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textPropTitle));
            Text result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr);
            }

            return result;
        }
        // Setter for textPropTitle through the write barrier.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_textPropTitle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wrapped as a ScrollRect proxy over the native component.
    /// </summary>
    public unsafe ScrollRect srPropList {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_srPropList));
            ScrollRect result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ScrollRect(intPtr);
            }

            return result;
        }
        // Replaces only the reference; the scroll component's own state is not touched.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_srPropList)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The last of the sixteen fields; read with the same zero check as the rest.
    /// </summary>
    public unsafe GameObject goPropRoot {
        get {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() +
                            (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goPropRoot));
            GameObject result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new GameObject(intPtr);
            }

            return result;
        }
        // Stores the GameObject reference into the goPropRoot slot.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr.ToPointer() +
                          (int) IL2CPP.il2cpp_field_get_offset(UIMapBattleBase.NativeFieldInfoPtr_goPropRoot)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native Init is looked up on the object's actual class at call time, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2080568L, RefRangeEnd = 2080569L, XrefRangeStart = 2080466L,
        XrefRangeEnd = 2080568L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        // The result is discarded; this call only checks that this wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        *(long*) (&intPtr) = 0L;
        // No argument array is passed, since Init takes no parameters; the runtime writes any
        // thrown native exception into intPtr.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                UIMapBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref intPtr);
        // If the native call threw, this raises it as a managed exception; with a zero slot it
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIMapBattleBase() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr)) {
        // Zeroed so that only a failure inside the native constructor makes the slot non-zero.
        IntPtr intPtr;
        *(long*) (&intPtr) = 0L;
        // The constructor handle is invoked directly without a virtual lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(UIMapBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref intPtr);
        // Turns a native constructor failure into a managed exception, so a failed construction
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
