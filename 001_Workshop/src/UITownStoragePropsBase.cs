/*
 * Wraps a native IL2CPP object of the same-named class so managed C# can read and replace its UI
 * references (buttons, texts, game objects and scroll rects) and call its Init method. The static
 * constructor resolves the native class, one handle per field and two method handles, once for the
 * whole type. Each property then finds its field by adding the runtime-reported field offset to
 * the object's native address. Getters read that slot directly; setters store through the garbage
 * collector's write barrier. Init and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by UIBase. Every property reads
/// or writes memory of the native object, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class UITownStoragePropsBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object without allocating one. The pointer is handed to UIBase
    /// unchanged, and every member below relies on it being a live instance of this native class.
    /// </summary>
    public UITownStoragePropsBase(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Reference to a native Button. The accessors here define the pattern that every later
    /// property repeats with a different field handle and wrapper type.
    /// </summary>
    public unsafe Button btnClose
    {
        get
        {
            // Field address is object address plus field offset; for example, an object at 0x1000
            // with an offset of 0x18 gives a slot at 0x1018. The NotNull conversion rejects a
            // wrapper whose native pointer is absent instead of adding an offset to zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_btnClose);
            // Reads the raw object reference stored in the field. The slot holds a pointer, not
            // the Button itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // An empty slot becomes null rather than a wrapper around address zero. Each read
            // builds a fresh managed wrapper, so two reads of the same field return different C#
            // objects even when they point to the same native Button.
            return intPtr2 != IntPtr.Zero ? new Button(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // collector records the new reference. The value is converted without the NotNull
            // check, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, exposing the field as a UnityEngine.UI.Text wrapper.
    /// </summary>
    public unsafe Text textTip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTip);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // A zero pointer yields null, so callers must check before setting the text.
            return intPtr2 != IntPtr.Zero ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of two parallel Text fields. The numbered suffix is shared with the GameObject and
    /// ScrollRect fields further down.
    /// </summary>
    public unsafe Text textTitle1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTitle1);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of textTitle1, read and written through its own field handle.
    /// </summary>
    public unsafe Text textTitle2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTitle2);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field resolved by its own handle. Its offset is independent of textMoney's, so one
    /// cannot be derived from the other.
    /// </summary>
    public unsafe Text textMoneyTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textMoneyTitle);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textMoneyTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field. Writing it replaces the referenced component, not the string that component
    /// shows.
    /// </summary>
    public unsafe Text textMoney
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textMoney);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_textMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject references follow the same rule: zero becomes null, and a null assignment stores
    /// zero.
    /// </summary>
    public unsafe GameObject goTitle1Item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Item);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field in the first numbered group, alongside goTitle1Item.
    /// </summary>
    public unsafe GameObject goTitle1Root
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Root);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field with no numbered suffix. It is resolved by name like every other field.
    /// </summary>
    public unsafe GameObject goPropsItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goPropsItem);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goPropsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollRect wrapper over the first numbered scroll field. The getter creates a new ScrollRect
    /// wrapper on every access.
    /// </summary>
    public unsafe ScrollRect srProp1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_srProp1);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new ScrollRect(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_srProp1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written with the shared offset-plus-pointer pattern.
    /// </summary>
    public unsafe GameObject goItemRoot1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot1);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second numbered group, mirroring goTitle1Item through its own handle.
    /// </summary>
    public unsafe GameObject goTitle2Item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Item);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field of the second group. Its offset comes from NativeFieldInfoPtr_goTitle2Root,
    /// set in the static constructor.
    /// </summary>
    public unsafe GameObject goTitle2Root
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Root);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ScrollRect field. It follows the same null mapping as srProp1.
    /// </summary>
    public unsafe ScrollRect srProp2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_srProp2);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new ScrollRect(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_srProp2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field of the second group. Writes go through the write barrier like all other
    /// setters.
    /// </summary>
    public unsafe GameObject goItemRoot2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot2);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button reference, handled exactly like btnClose but at its own offset.
    /// </summary>
    public unsafe Button btnOptionMask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_btnOptionMask);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new Button(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_btnOptionMask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field. Replacing it changes only the stored reference, not the previous object.
    /// </summary>
    public unsafe GameObject goOption
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOption);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOption), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field resolved by the name goOptionItem in the static constructor.
    /// </summary>
    public unsafe GameObject goOptionItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOptionItem);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOptionItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last field property. It uses the final field handle resolved in the static constructor.
    /// </summary>
    public unsafe GameObject goOptionRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOptionRoot);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 != IntPtr.Zero ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStoragePropsBase.NativeFieldInfoPtr_goOptionRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Init through virtual dispatch, so an override in a native subclass runs
    /// instead of this class's version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2098793, RefRangeEnd = 2098794, XrefRangeStart = 2098677, XrefRangeEnd = 2098793)]
    public unsafe override void Init()
    {
        // The result is discarded; the call only confirms the wrapper has a native pointer before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the invoked method throws; it stays zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // Init takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class before il2cpp_runtime_invoke calls it. The returned value is unused because Init
        // returns void.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStoragePropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native constructor body runs.
    /// </summary>
    [CallerCount(5)]
    public unsafe UITownStoragePropsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr))
    {
        // Exception slot for the constructor call, checked right after the invoke.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The constructor handle is invoked directly, without virtual lookup, because a
        // constructor belongs to exactly this class.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A failing native constructor throws here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hides the base class property of the same name with one that reports this class's type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle, then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs before any member of this type is used, filling every static handle the properties and
    /// methods depend on.
    /// </summary>
    static unsafe UITownStoragePropsBase()
    {
        // Looks up the class by assembly, an empty namespace and its name, and stores the pointer
        // where the generic store shares it with other code.
        Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStoragePropsBase");
        // Runs the native class's static initialization before any field or method lookup against
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr);
        // Each field handle is looked up by its exact native name, so a property only works if its
        // name string matches the native field.
        UITownStoragePropsBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "btnClose");
        UITownStoragePropsBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "textTip");
        UITownStoragePropsBase.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "textTitle1");
        UITownStoragePropsBase.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "textTitle2");
        UITownStoragePropsBase.NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "textMoneyTitle");
        UITownStoragePropsBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "textMoney");
        UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goTitle1Item");
        UITownStoragePropsBase.NativeFieldInfoPtr_goTitle1Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goTitle1Root");
        UITownStoragePropsBase.NativeFieldInfoPtr_goPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goPropsItem");
        UITownStoragePropsBase.NativeFieldInfoPtr_srProp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "srProp1");
        UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goItemRoot1");
        UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goTitle2Item");
        UITownStoragePropsBase.NativeFieldInfoPtr_goTitle2Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goTitle2Root");
        UITownStoragePropsBase.NativeFieldInfoPtr_srProp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "srProp2");
        UITownStoragePropsBase.NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goItemRoot2");
        UITownStoragePropsBase.NativeFieldInfoPtr_btnOptionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "btnOptionMask");
        UITownStoragePropsBase.NativeFieldInfoPtr_goOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goOption");
        UITownStoragePropsBase.NativeFieldInfoPtr_goOptionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goOptionItem");
        UITownStoragePropsBase.NativeFieldInfoPtr_goOptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, "goOptionRoot");
        // The method handles are found by metadata token rather than by name, so overloads cannot
        // be confused.
        UITownStoragePropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, 100680802);
        UITownStoragePropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr, 100680803);
    }

    /// <summary>
    /// Cached native field handle. It is passed to il2cpp_field_get_offset on every property access
    /// rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

    private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textMoney;

    private static readonly IntPtr NativeFieldInfoPtr_goTitle1Item;

    private static readonly IntPtr NativeFieldInfoPtr_goTitle1Root;

    private static readonly IntPtr NativeFieldInfoPtr_goPropsItem;

    private static readonly IntPtr NativeFieldInfoPtr_srProp1;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;

    private static readonly IntPtr NativeFieldInfoPtr_goTitle2Item;

    private static readonly IntPtr NativeFieldInfoPtr_goTitle2Root;

    private static readonly IntPtr NativeFieldInfoPtr_srProp2;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2;

    private static readonly IntPtr NativeFieldInfoPtr_btnOptionMask;

    private static readonly IntPtr NativeFieldInfoPtr_goOption;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionItem;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionRoot;

    /// <summary>
    /// Handle used by Init as the starting point for virtual method resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked directly by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
