/*
 * Wraps a native IL2CPP object of the runtime class UIMartialLearnGameTipBase, a UIBase, so
 * managed code can call its methods and reach its UI references. The static constructor resolves
 * the native class, five field handles and two method handles once, and every later member reads
 * those cached pointers. Init and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The five UI properties read and write
 * the native object's fields directly in memory, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIMartialLearnGameTipBase : UIBase
{
    /// <summary>
    /// Init takes no arguments, so a null argument array is passed. The method is resolved against
    /// the object's own class so that an override in a native subclass runs instead of the base
    /// body.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2082317, RefRangeEnd = 2082318, XrefRangeStart = 2082280, XrefRangeEnd = 2082317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialLearnGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        // The invoke writes a native exception pointer into obj, or leaves it zero; a nonzero
        // value is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a new native instance and hands it to the IntPtr constructor to wrap, then runs
    /// the native constructor on that instance.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIMartialLearnGameTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIMartialLearnGameTipBase()
    {
        Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGameTipBase");
        // Runs the native class initializer before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr);
        UIMartialLearnGameTipBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, "textInfo");
        UIMartialLearnGameTipBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, "btnOK");
        UIMartialLearnGameTipBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, "textOK");
        UIMartialLearnGameTipBase.NativeFieldInfoPtr_tglTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, "tglTip");
        UIMartialLearnGameTipBase.NativeFieldInfoPtr_textTipTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, "textTipTitle");
        // Both methods are looked up by metadata token instead of by name.
        UIMartialLearnGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100680506);
        UIMartialLearnGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100680507);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIMartialLearnGameTipBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr));
        }
    }

    public unsafe Text textInfo
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset. For
            // example, a base of 0x1000 and an offset of 0x18 reads the reference stored at
            // 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textInfo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            // A zero native reference becomes C# null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give different
                // managed objects for one native object.
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier so the native collector sees
            // the new reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnOK
    {
        get
        {
            // Same offset-and-dereference read as textInfo, using the btnOK field handle, with
            // null returned for a zero reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_btnOK));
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
            // Written through the write barrier, like every setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textOK
    {
        get
        {
            // Reads the textOK reference at its runtime offset; zero maps to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textOK));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle tglTip
    {
        get
        {
            // Reads the tglTip reference and wraps it as a Toggle when nonzero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_tglTip));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_tglTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTipTitle
    {
        get
        {
            // Reads the textTipTitle reference at its runtime offset; zero maps to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textTipTitle));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialLearnGameTipBase.NativeFieldInfoPtr_textTipTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read by the property accessors to
    /// get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textInfo;

    private static readonly IntPtr NativeFieldInfoPtr_btnOK;

    private static readonly IntPtr NativeFieldInfoPtr_textOK;

    private static readonly IntPtr NativeFieldInfoPtr_tglTip;

    private static readonly IntPtr NativeFieldInfoPtr_textTipTitle;

    /// <summary>
    /// Handle for Init, passed to il2cpp_object_get_virtual_method on each call to find the
    /// override for that object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked directly without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
