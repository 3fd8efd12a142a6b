/*
 * Exposes a native IL2CPP UI class to managed code through proxy members, without holding any
 * state of its own beyond static handles. The static constructor resolves the native class once,
 * along with a handle for each field and two method handles. The typed properties read and write
 * object references at those fields' offsets and wrap them in managed proxies. Init and the
 * parameterless constructor forward to the native methods through the runtime's invoke call and
 * rethrow any native exception as a managed one. Because static initialization completes before
 * any member runs, every cached handle is set before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using Object2 = UnityEngine.Object;
using IObject = UnityEngine.Object;

/// <summary>
/// Managed proxy over a native object; it holds only the native pointer passed to its base, so all
/// reads and writes act directly on native memory.
/// </summary>
public class UIPropSellBase : UIBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_textName1; // UnityEngine.UI.Text textName1
    /// <summary>
    /// Each field handle is filled once in the static constructor and later passed to ReadField or
    /// WriteField, which turn it into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose; // UnityEngine.UI.Button btnClose
    private static readonly IntPtr NativeFieldInfoPtr_textName2; // UnityEngine.UI.Text textName2
    private static readonly IntPtr NativeFieldInfoPtr_goItem; // UnityEngine.GameObject goItem
    private static readonly IntPtr NativeFieldInfoPtr_srScroll1; // UnityEngine.UI.ScrollRect srScroll1
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1; // UnityEngine.GameObject goItemRoot1
    private static readonly IntPtr NativeFieldInfoPtr_srScroll2; // UnityEngine.UI.ScrollRect srScroll2
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2; // UnityEngine.GameObject goItemRoot2
    private static readonly IntPtr NativeFieldInfoPtr_goTitleRoot; // UnityEngine.GameObject goTitleRoot
    private static readonly IntPtr NativeFieldInfoPtr_goTitleItem; // UnityEngine.GameObject goTitleItem
    private static readonly IntPtr NativeFieldInfoPtr_textPrice; // UnityEngine.UI.Text textPrice
    private static readonly IntPtr NativeFieldInfoPtr_btnOK; // UnityEngine.UI.Button btnOK
    private static readonly IntPtr NativeFieldInfoPtr_textOK; // UnityEngine.UI.Text textOK
    private static readonly IntPtr NativeFieldInfoPtr_btnNO; // UnityEngine.UI.Button btnNO
    private static readonly IntPtr NativeFieldInfoPtr_textNO; // UnityEngine.UI.Text textNO
    private static readonly IntPtr NativeFieldInfoPtr_textMoney; // UnityEngine.UI.Text textMoney
    private static readonly IntPtr NativeFieldInfoPtr_textTip; // UnityEngine.UI.Text textTip

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Both method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Init with no arguments; dispatch is virtual, so an override in the object's
    /// runtime class runs instead of this class's version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2092669, RefRangeEnd = 2092670, XrefRangeStart = 2092575, XrefRangeEnd = 2092669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var __thisArg__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // An empty argument array is still pinned with fixed, because the invoke call expects a
        // pointer to an argument list.
        var __params__ = new IntPtr[0];
        fixed (IntPtr* __params_ptr__ = __params__)
        {
            // Resolves the implementation for this object's actual class, so passing the base
            // method handle directly would skip overrides.
            IntPtr __otherMethodInfoPtr__ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            IntPtr __0 = default(IntPtr);

            // __0 receives the pointer of any native exception thrown by Init; a non-zero value
            // becomes a managed exception on the next line.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(__otherMethodInfoPtr__, __thisArg__, (void**) __params_ptr__, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Allocates a new native instance of this class, hands its pointer to the wrapping
    /// constructor, then runs the native constructor on it, with no virtual lookup.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIPropSellBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr))
    {
        var __params__ = new IntPtr[0];
        var __tempVal__ = default(IntPtr);
        fixed (IntPtr* __params_ptr__ = __params__)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_ptr__, ref __tempVal__);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__tempVal__);
            return;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method handle is resolved from it.
    /// </summary>
    static UIPropSellBase()
    {
        Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSellBase");
        // Runs the native class's static initialization so its data is ready before instances are
        // created or fields read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr;
        NativeFieldInfoPtr_textName1 = IL2CPP.GetIl2CppField(classPtr, "textName1");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(classPtr, "btnClose");
        NativeFieldInfoPtr_textName2 = IL2CPP.GetIl2CppField(classPtr, "textName2");
        NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(classPtr, "goItem");
        NativeFieldInfoPtr_srScroll1 = IL2CPP.GetIl2CppField(classPtr, "srScroll1");
        NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(classPtr, "goItemRoot1");
        NativeFieldInfoPtr_srScroll2 = IL2CPP.GetIl2CppField(classPtr, "srScroll2");
        NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(classPtr, "goItemRoot2");
        NativeFieldInfoPtr_goTitleRoot = IL2CPP.GetIl2CppField(classPtr, "goTitleRoot");
        NativeFieldInfoPtr_goTitleItem = IL2CPP.GetIl2CppField(classPtr, "goTitleItem");
        NativeFieldInfoPtr_textPrice = IL2CPP.GetIl2CppField(classPtr, "textPrice");
        NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(classPtr, "btnOK");
        NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(classPtr, "textOK");
        NativeFieldInfoPtr_btnNO = IL2CPP.GetIl2CppField(classPtr, "btnNO");
        NativeFieldInfoPtr_textNO = IL2CPP.GetIl2CppField(classPtr, "textNO");
        NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(classPtr, "textMoney");
        NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(classPtr, "textTip");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680649);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680650);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the property
    /// getters below use proxy types built the same way.
    /// </summary>
    public UIPropSellBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime type object on each access.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Computes the field address as the object's native base plus the field's offset and reads one
    /// pointer-sized value there; for example, an offset of 0x20 reads the reference stored 32
    /// bytes past the object start.
    /// </summary>
    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        // The NotNull conversion rejects a wrapper whose native pointer is zero before any address
        // arithmetic happens.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return *(IntPtr*)fieldAddress;
    }

    /// <summary>
    /// Stores a reference through the garbage collector's write barrier instead of a raw write, so
    /// the collector tracks the new reference; a null value stores a zero pointer and clears the
    /// field.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each getter returns null when the native field holds zero; otherwise it builds a fresh proxy
    /// on every read, so two reads yield different wrapper objects over the same native object.
    /// </summary>
    public Text textName1
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textName1); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        // Assigning null clears the native field, and the new value is visible at once to native
        // code reading the same object.
        set { WriteField(NativeFieldInfoPtr_textName1, value); }
    }

    public Button btnClose
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_btnClose); return ptr == IntPtr.Zero ? null : new Button(ptr); }
        set { WriteField(NativeFieldInfoPtr_btnClose, value); }
    }

    public Text textName2
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textName2); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textName2, value); }
    }

    /// <summary>
    /// Same read and write pattern, with a GameObject proxy wrapping the stored pointer.
    /// </summary>
    public GameObject goItem
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_goItem); return ptr == IntPtr.Zero ? null : new GameObject(ptr); }
        set { WriteField(NativeFieldInfoPtr_goItem, value); }
    }

    /// <summary>
    /// The ScrollRect proxy is built only from the pointer; the field's native type is not checked
    /// here.
    /// </summary>
    public ScrollRect srScroll1
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_srScroll1); return ptr == IntPtr.Zero ? null : new ScrollRect(ptr); }
        set { WriteField(NativeFieldInfoPtr_srScroll1, value); }
    }

    public GameObject goItemRoot1
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_goItemRoot1); return ptr == IntPtr.Zero ? null : new GameObject(ptr); }
        set { WriteField(NativeFieldInfoPtr_goItemRoot1, value); }
    }

    public ScrollRect srScroll2
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_srScroll2); return ptr == IntPtr.Zero ? null : new ScrollRect(ptr); }
        set { WriteField(NativeFieldInfoPtr_srScroll2, value); }
    }

    public GameObject goItemRoot2
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_goItemRoot2); return ptr == IntPtr.Zero ? null : new GameObject(ptr); }
        set { WriteField(NativeFieldInfoPtr_goItemRoot2, value); }
    }

    public GameObject goTitleRoot
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_goTitleRoot); return ptr == IntPtr.Zero ? null : new GameObject(ptr); }
        set { WriteField(NativeFieldInfoPtr_goTitleRoot, value); }
    }

    public GameObject goTitleItem
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_goTitleItem); return ptr == IntPtr.Zero ? null : new GameObject(ptr); }
        set { WriteField(NativeFieldInfoPtr_goTitleItem, value); }
    }

    /// <summary>
    /// Holds only the component reference; this class writes no text into it.
    /// </summary>
    public Text textPrice
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textPrice); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textPrice, value); }
    }

    public Button btnOK
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_btnOK); return ptr == IntPtr.Zero ? null : new Button(ptr); }
        set { WriteField(NativeFieldInfoPtr_btnOK, value); }
    }

    public Text textOK
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textOK); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textOK, value); }
    }

    public Button btnNO
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_btnNO); return ptr == IntPtr.Zero ? null : new Button(ptr); }
        set { WriteField(NativeFieldInfoPtr_btnNO, value); }
    }

    public Text textNO
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textNO); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textNO, value); }
    }

    public Text textMoney
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textMoney); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textMoney, value); }
    }

    /// <summary>
    /// Last field accessor; like the others, it relies on the offset resolved by name in the static
    /// constructor.
    /// </summary>
    public Text textTip
    {
        get { IntPtr ptr = ReadField(NativeFieldInfoPtr_textTip); return ptr == IntPtr.Zero ? null : new Text(ptr); }
        set { WriteField(NativeFieldInfoPtr_textTip, value); }
    }
}
