/*
 * Exposes a native pub-purchase UI panel object to managed code, with every member forwarded into
 * the IL2CPP runtime through raw pointers. The static constructor resolves the native class, ten
 * field handles and two method handles once. Each property then reads or writes its field at the
 * offset the runtime reports for it, and Init and the parameterless constructor run native methods
 * through il2cpp_runtime_invoke. C# runs the static constructor before any instance member or
 * static property, so every handle is filled in before it is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Adds no managed state of its own: all data lives in the native object that the wrapper's pointer
/// refers to.
/// </summary>
public class UITownPubBuyBase : UIBase
{
    /// <summary>
    /// Field handles like this one are only used to ask the runtime for a byte offset. They are
    /// shared by all instances and are assigned exactly once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

    private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

    private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

    private static readonly IntPtr NativeFieldInfoPtr_goPubItem;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goPubRoot;

    private static readonly IntPtr NativeFieldInfoPtr_barItem;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke. The Init handle is first
    /// resolved against the object's own class before it is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2098333, RefRangeEnd = 2098334, XrefRangeStart = 2098275, XrefRangeEnd = 2098333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts this wrapper to its native pointer before the virtual lookup on the next line
        // uses it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any native exception raised by the invoked method, and stays zero
        // on success.
        IntPtr obj = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the Init that belongs to the object's actual
        // native class, so an override in a subclass runs instead of this class's body. The null
        // argument list matches Init taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubBuyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller as normal C# exceptions instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates the native instance and the IntPtr
    /// constructor binds this wrapper to it. Only after that does the native .ctor run on the new
    /// object.
    /// </summary>
    [CallerCount(5)]
    public unsafe UITownPubBuyBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr))
    {
        // Collects any exception thrown by the native constructor, the same way Init does.
        IntPtr obj = IntPtr.Zero;
        // Calls the constructor directly by its handle, with no virtual lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(UITownPubBuyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Every handle below comes from the class pointer found on the first line, so the order of
    /// these statements matters.
    /// </summary>
    static UITownPubBuyBase()
    {
        // Looks the class up by assembly name, empty namespace and class name. The resulting
        // pointer is stored in the shared per-type store that the constructors and Il2CppType
        // read.
        Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubBuyBase");
        // Makes sure the native class's own static setup has run before its fields and methods are
        // queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr);
        // Fields are looked up by name. Each later property reads its offset from these handles on
        // every access rather than caching it.
        UITownPubBuyBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "btnClose1");
        UITownPubBuyBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "rimgNPC");
        UITownPubBuyBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "goDialogue");
        UITownPubBuyBase.NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "textDialogue");
        UITownPubBuyBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "btnClose2");
        UITownPubBuyBase.NativeFieldInfoPtr_goPubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "goPubItem");
        UITownPubBuyBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "textTitle");
        UITownPubBuyBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "srItemRoot");
        UITownPubBuyBase.NativeFieldInfoPtr_goPubRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "goPubRoot");
        UITownPubBuyBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, "barItem");
        // Both method handles are looked up by metadata token rather than by name, unlike the
        // field handles above.
        UITownPubBuyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, 100680792);
        UITownPubBuyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr, 100680793);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, with no allocation and no native
    /// constructor call. The parameterless constructor reaches this path after allocating, and
    /// other code can wrap pointers it already holds.
    /// </summary>
    public UITownPubBuyBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the same class pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Getter and setter share one pattern with the nine properties after it: find the field
    /// address from the object base plus the runtime offset, then read or write a pointer there.
    /// </summary>
    public unsafe Button btnClose1
    {
        get
        {
            // Field address is the object's base plus the field's byte offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_btnClose1));
            // Dereferences the slot to get the native pointer to the referenced component.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            // A zero slot yields null instead of a wrapper around address zero. Each non-zero read
            // builds a new wrapper, so two reads of the same field give different managed objects
            // for the same native component.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Button(intPtr2);
            }
            else
            {
                // Explicitly typed null, so the result variable has the same type in both
                // branches.
                Button @null = null;
                result = @null;
            }
            return result;
        }
        // The setter needs no field read; it computes the same slot address and overwrites it.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference. Writing the pointer directly into memory would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_btnClose1)), newValue);
        }
    }

    /// <summary>
    /// Same offset-based read and write as btnClose1, applied to the RawImage field.
    /// </summary>
    public unsafe RawImage rimgNPC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_rimgNPC));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RawImage result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new RawImage(intPtr2);
            }
            else
            {
                RawImage @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_rimgNPC)), newValue);
        }
    }

    /// <summary>
    /// Same pattern, wrapping the referenced native object as a GameObject.
    /// </summary>
    public unsafe GameObject goDialogue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goDialogue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                GameObject @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goDialogue)), newValue);
        }
    }

    /// <summary>
    /// Same pattern for the Text field. Like every getter here, reading it twice gives two separate
    /// wrapper objects.
    /// </summary>
    public unsafe Text textDialogue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_textDialogue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Text(intPtr2);
            }
            else
            {
                Text @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_textDialogue)), newValue);
        }
    }

    /// <summary>
    /// Same pattern as btnClose1, using its own field handle so it reads a separate slot.
    /// </summary>
    public unsafe Button btnClose2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_btnClose2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Button(intPtr2);
            }
            else
            {
                Button @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_btnClose2)), newValue);
        }
    }

    /// <summary>
    /// Same pattern, returning a new GameObject wrapper for each non-zero read.
    /// </summary>
    public unsafe GameObject goPubItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goPubItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                GameObject @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goPubItem)), newValue);
        }
    }

    /// <summary>
    /// Same pattern for the second Text field. The setter writes through the write barrier like the
    /// others.
    /// </summary>
    public unsafe Text textTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_textTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Text(intPtr2);
            }
            else
            {
                Text @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_textTitle)), newValue);
        }
    }

    /// <summary>
    /// Same pattern, wrapping the slot's pointer as a ScrollRect.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_srItemRoot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ScrollRect result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new ScrollRect(intPtr2);
            }
            else
            {
                ScrollRect @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_srItemRoot)), newValue);
        }
    }

    /// <summary>
    /// Same pattern, with null returned when the slot is zero.
    /// </summary>
    public unsafe GameObject goPubRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goPubRoot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                GameObject @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_goPubRoot)), newValue);
        }
    }

    /// <summary>
    /// Last field with the same read and write path, wrapping its pointer as a Scrollbar.
    /// </summary>
    public unsafe Scrollbar barItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_barItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Scrollbar result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Scrollbar(intPtr2);
            }
            else
            {
                Scrollbar @null = null;
                result = @null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBuyBase.NativeFieldInfoPtr_barItem)), newValue);
        }
    }
}
