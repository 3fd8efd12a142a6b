/*
 * Exposes a native IL2CPP class named UIMartialDelBase to managed code as a thin wrapper. Its
 * members hold no state of their own: each one reads, writes or calls into the native object
 * behind it. The static constructor resolves the native class once, initialises it, and caches one
 * handle per field and per method. Every property and both methods depend on those cached handles,
 * and the runtime runs a static constructor before any member is used. Each property finds its
 * slot by adding the field's native offset to the object's address, then converts between raw
 * pointers and wrappers of UnityEngine UI types. Init and the parameterless constructor forward to
 * native methods through the runtime's invoke call and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, whose IntPtr constructor binds a wrapper to its native object. This class
/// adds no managed instance fields, only static handles, so two wrappers around the same pointer
/// see the same values through every property.
/// </summary>
public class UIMartialDelBase : UIBase
{
    /// <summary>
    /// Runs the native Init on the object's own runtime class. il2cpp_object_get_virtual_method
    /// resolves the cached method handle against the class of this object, so a native override in
    /// a subclass is the one invoked, not necessarily the UIMartialDelBase body. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2081895, RefRangeEnd = 2081896, XrefRangeStart = 2081726, XrefRangeEnd = 2081895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe void Init()
    {
        // The pointer returned here is not kept; the call serves to fail before any lookup when
        // this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke call, if there is one; it stays
        // zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // Arguments are passed as a null array because the native method takes none. The receiver
        // pointer is fetched again with the non-null check because the invoke needs it as the
        // object the method runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialDelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws a managed exception when the native call left a non-zero exception pointer, so
        // native failures reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained constructor first allocates the object with
    /// il2cpp_object_new for the cached class pointer and binds this wrapper to it, and only then
    /// does the body run the native constructor on it. Reversing that order would leave the invoke
    /// without a receiver.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIMartialDelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor is invoked through its method handle directly, with no virtual lookup,
        // so the UIMartialDelBase constructor itself is what runs.
        IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native exception raised by the constructor. The native allocation has already
        // happened at that point, but the caller receives no wrapper for it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Runs once, before the first use of any member, and fills every static handle that the rest
    /// of the class reads.
    /// </summary>
    static UIMartialDelBase()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name.
        // Every later lookup in this constructor passes this pointer, so this assignment has to
        // come first.
        Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialDelBase");
        // Runs the native class initialiser so the class's static data is ready before any
        // instance is allocated or any field offset is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr);
        // Each field handle is found by its native name, which must match the native field
        // exactly. The property of the same name later asks the runtime for that field's offset
        // through this handle.
        UIMartialDelBase.NativeFieldInfoPtr_btnClost1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "btnClost1");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle");
        UIMartialDelBase.NativeFieldInfoPtr_tglTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "tglTitle1");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle1");
        UIMartialDelBase.NativeFieldInfoPtr_tglTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "tglTitle2");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle2");
        UIMartialDelBase.NativeFieldInfoPtr_tglTitle3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "tglTitle3");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle3");
        UIMartialDelBase.NativeFieldInfoPtr_tglTitle4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "tglTitle4");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle4");
        UIMartialDelBase.NativeFieldInfoPtr_tglTitle5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "tglTitle5");
        UIMartialDelBase.NativeFieldInfoPtr_textTitle5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTitle5");
        UIMartialDelBase.NativeFieldInfoPtr_goActionMartialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "goActionMartialItem");
        // srItemRoot is resolved the same way as the others; its ScrollRect type matters only when
        // the property wraps the pointer it reads.
        UIMartialDelBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "srItemRoot");
        UIMartialDelBase.NativeFieldInfoPtr_goActionMartialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "goActionMartialRoot");
        UIMartialDelBase.NativeFieldInfoPtr_goPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "goPropsItem");
        UIMartialDelBase.NativeFieldInfoPtr_goInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "goInfo");
        UIMartialDelBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textTip");
        UIMartialDelBase.NativeFieldInfoPtr_textNotPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textNotPropsItem");
        UIMartialDelBase.NativeFieldInfoPtr_goPropsItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "goPropsItemRoot");
        UIMartialDelBase.NativeFieldInfoPtr_btnDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "btnDel");
        UIMartialDelBase.NativeFieldInfoPtr_textDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "textDel");
        UIMartialDelBase.NativeFieldInfoPtr_btnClost2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, "btnClost2");
        // Methods are resolved by metadata token rather than by name. The handle stored first is
        // the one Init dispatches through; the second is the one the parameterless constructor
        // invokes.
        UIMartialDelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100680498);
        UIMartialDelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100680499);
    }
    
    /// <summary>
    /// Wraps a native object that already exists by passing its address to UIBase; no native
    /// constructor runs. The property getters below use the same pattern for their own types to
    /// turn a pointer read from native memory into a wrapper.
    /// </summary>
    public UIMartialDelBase(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it remains a static lookup that needs
    /// no instance.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type handle and then into an
            // Il2CppSystem.Type object. The result depends only on the static constructor having
            // run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A Button reference stored in the native object. Reads and writes go straight to native
    /// memory, so a change made through any wrapper of the same object is visible here.
    /// </summary>
    public unsafe Button btnClost1
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the cached field handle. For example, a base of 0x1000 and an offset of 0x18
            // give a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnClost1)));
            // Reads the pointer stored in that slot: the address of the referenced native Button,
            // or zero when none is set.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            // A zero slot maps to null, so callers see an unset reference as null rather than as a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Button wrapper is built on every read, so two reads of the same field give
                // distinct managed objects over the same native component.
                result = new Button(intPtr2);
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly, so
        // the native garbage collector is told about the new reference. A plain store would skip
        // that step.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is base plus offset, as in the getter, with the offset widened
            // through ulong to long before the add.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnClost1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a Text reference and follows the same read and write path as btnClost1; only the
    /// wrapper type built on a read differs.
    /// </summary>
    public unsafe Text textTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// tglTitle1 through tglTitle5 are five Toggle references, each numbered to match a Text
    /// property that follows it. Every one of them reads and writes only its own slot through its
    /// own cached handle.
    /// </summary>
    public unsafe Toggle tglTitle1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle1)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The Text numbered to go with tglTitle1. Nothing in this class links the two values, so
    /// keeping them consistent is left to the code that sets them.
    /// </summary>
    public unsafe Text textTitle1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle1)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Toggle slot. A read wraps the native pointer in a new Toggle, and a write stores the
    /// value's native address through the write barrier.
    /// </summary>
    public unsafe Toggle tglTitle2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle2)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second numbered Text slot, read and written exactly like textTitle1 but at its own offset.
    /// </summary>
    public unsafe Text textTitle2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle2)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third Toggle slot, same access path. A null result means the native slot held zero.
    /// </summary>
    public unsafe Toggle tglTitle3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle3)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle3))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third numbered Text slot, resolved through its own field handle on every access.
    /// </summary>
    public unsafe Text textTitle3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle3)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle3))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Fourth Toggle slot. Assigning here changes only the native reference, not any other Toggle.
    /// </summary>
    public unsafe Toggle tglTitle4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle4)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle4))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Fourth numbered Text slot, following the same null-to-zero mapping on read as the other Text
    /// properties.
    /// </summary>
    public unsafe Text textTitle4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle4)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle4))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Fifth and last numbered Toggle slot, with the same offset-based access.
    /// </summary>
    public unsafe Toggle tglTitle5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle5)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_tglTitle5))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Fifth numbered Text slot, closing the five Toggle and Text pairs.
    /// </summary>
    public unsafe Text textTitle5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle5)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTitle5))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference. The getter wraps a non-zero pointer with the GameObject IntPtr
    /// constructor, so the wrapper is tied to the existing native object and creates no new one.
    /// </summary>
    public unsafe GameObject goActionMartialItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goActionMartialItem)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goActionMartialItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only ScrollRect reference in this class; apart from the wrapper type, its accessors
    /// match the others.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_srItemRoot)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ScrollRect result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ScrollRect(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_srItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second GameObject reference, stored in its own native slot independently of
    /// goActionMartialItem.
    /// </summary>
    public unsafe GameObject goActionMartialRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goActionMartialRoot)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goActionMartialRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference read and written through the same offset arithmetic and write barrier
    /// as the other properties.
    /// </summary>
    public unsafe GameObject goPropsItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goPropsItem)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goPropsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference. Each read returns a fresh wrapper, so compare the native objects
    /// rather than the wrapper references.
    /// </summary>
    public unsafe GameObject goInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goInfo)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Text reference, resolved on every access from its cached field handle and the runtime
    /// offset.
    /// </summary>
    public unsafe Text textTip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTip)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Text reference, kept separate from textTip in its own native field.
    /// </summary>
    public unsafe Text textNotPropsItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textNotPropsItem)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textNotPropsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference, independent of goPropsItem even though the names are related.
    /// </summary>
    public unsafe GameObject goPropsItemRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goPropsItemRoot)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_goPropsItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Button reference. A getter returning null means the native slot is empty.
    /// </summary>
    public unsafe Button btnDel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnDel)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnDel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Text reference using the same getter and setter pattern as the other Text fields.
    /// </summary>
    public unsafe Text textDel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textDel)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_textDel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The second Button with a numbered name. It has its own slot, so setting it does not touch
    /// btnClost1.
    /// </summary>
    public unsafe Button btnClost2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnClost2)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialDelBase.NativeFieldInfoPtr_btnClost2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static handles for the native fields, one per property, assigned only in the static
    /// constructor. Each property passes its own handle to il2cpp_field_get_offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClost1;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_tglTitle1;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle1;
    
    private static readonly IntPtr NativeFieldInfoPtr_tglTitle2;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle2;
    
    private static readonly IntPtr NativeFieldInfoPtr_tglTitle3;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle3;
    
    private static readonly IntPtr NativeFieldInfoPtr_tglTitle4;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle4;
    
    private static readonly IntPtr NativeFieldInfoPtr_tglTitle5;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTitle5;
    
    private static readonly IntPtr NativeFieldInfoPtr_goActionMartialItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_goActionMartialRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPropsItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_goInfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTip;
    
    private static readonly IntPtr NativeFieldInfoPtr_textNotPropsItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPropsItemRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_btnDel;
    
    private static readonly IntPtr NativeFieldInfoPtr_textDel;
    
    private static readonly IntPtr NativeFieldInfoPtr_btnClost2;
    
    /// <summary>
    /// Handle to the native Init method; Init uses it as the starting point for a virtual lookup on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle to the native parameterless constructor, invoked directly by the managed
    /// parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
