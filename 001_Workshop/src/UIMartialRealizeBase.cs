/*
 * Exposes a native IL2CPP object of the class UIMartialRealizeBase, a UIBase, to managed code:
 * twenty UI references (buttons, texts and GameObjects) are read and written straight in the
 * native object's memory, and Init and the constructor are invoked in the native runtime. The
 * static constructor runs before any member is used, and it resolves the native class, each field
 * handle and both method handles once. Every property getter adds a field's native offset to the
 * object's base address, reads the stored reference and wraps it. Every setter stores through the
 * GC write barrier. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin managed views over a native object. The parameterless constructor allocates
/// and constructs a new native instance, while the IntPtr constructor only wraps one that already
/// exists.
/// </summary>
public class UIMartialRealizeBase : UIBase
{
    /// <summary>
    /// The first of twenty properties that all follow one pattern. The getter returns null or a
    /// fresh wrapper around the stored native reference, and the setter writes the value's native
    /// pointer into the field.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClost1
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset
            // reported for this field handle. The NotNull conversion is used so the offset is
            // never added to a zero base.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnClost1);
            // Reads the raw native reference stored in the field. It is an address, not an object,
            // until it is wrapped below.
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            // A zero pointer means the native field holds no object. It maps to C# null rather
            // than a wrapper around address zero, which would fail on first use.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is built on every read. Two reads of the same field give
                // distinct wrapper objects over the same native Button, so compare them by their
                // native pointer, not by reference.
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a raw pointer write would bypass. Assigning null
            // passes a zero pointer and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnClost1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference, read and written with the same offset-plus-base scheme as btnClost1.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textTitle);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read yields a new Text wrapper. Only the native pointer identifies the
                // underlying component.
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. The getter wraps a nonzero pointer in a new GameObject, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe GameObject goIcon
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goIcon);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textPrefixLevel.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPrefixLevel
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textPrefixLevel);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textPrefixLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textName.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textName);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textTip.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textTip);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textRestoreTitle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textRestoreTitle
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreTitle);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textRestoreValue.
    /// </summary>
    public unsafe UnityEngine.UI.Text textRestoreValue
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreValue);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textRestoreInfo.
    /// </summary>
    public unsafe UnityEngine.UI.Text textRestoreInfo
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreInfo);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like goIcon, resolved through NativeFieldInfoPtr_goPrefixItem.
    /// </summary>
    public unsafe GameObject goPrefixItem
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixItem);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like goIcon, resolved through NativeFieldInfoPtr_goInfoRoot.
    /// </summary>
    public unsafe GameObject goInfoRoot
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goInfoRoot);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like goIcon, resolved through NativeFieldInfoPtr_goPrefixRoot.
    /// </summary>
    public unsafe GameObject goPrefixRoot
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixRoot);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference handled like btnClost1, resolved through NativeFieldInfoPtr_btnOK.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnOK);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textOK.
    /// </summary>
    public unsafe UnityEngine.UI.Text textOK
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textOK);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like goIcon, resolved through NativeFieldInfoPtr_goCostRoot.
    /// </summary>
    public unsafe GameObject goCostRoot
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goCostRoot);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goCostRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textCostTitle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostTitle
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostTitle);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like goIcon, resolved through NativeFieldInfoPtr_goCostIcon.
    /// </summary>
    public unsafe GameObject goCostIcon
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goCostIcon);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_goCostIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textCostProps.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostProps
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostProps);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like textTitle, resolved through NativeFieldInfoPtr_textCostMonet.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostMonet
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostMonet);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_textCostMonet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference handled like btnClost1, resolved through NativeFieldInfoPtr_btnClost2,
    /// which is a separate native field from btnClost1.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClost2
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnClost2);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealizeBase.NativeFieldInfoPtr_btnClost2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2083049, RefRangeEnd = 2083050, XrefRangeStart = 2082884, XrefRangeEnd = 2083049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded. The call only makes the method fail early when the wrapper has
        // no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot that the runtime fills with a native exception pointer if the invoked method
        // throws. It stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves Init against the native object's actual class,
        // so an override in a native subclass runs instead of this class's version. The argument
        // array is null because Init takes no parameters, and the returned pointer is ignored
        // since the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialRealizeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception. Without this call a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The base constructor receives a freshly allocated native instance of this class, but
    /// allocation alone does not run its constructor.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIMartialRealizeBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native parameterless constructor on the object just allocated, so its own
        // initialization runs before the wrapper is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialRealizeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any exception raised by the native constructor. In that case the managed
        // wrapper is never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. Every handle that the properties and methods
    /// dereference is filled in here.
    /// </summary>
    static UIMartialRealizeBase()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. Every
        // handle lookup below depends on this pointer.
        Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialRealizeBase");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr);
        // Each field handle is looked up by its native field name. A property's getter and setter
        // later pass this handle to il2cpp_field_get_offset, so the names here must match the
        // native class exactly.
        UIMartialRealizeBase.NativeFieldInfoPtr_btnClost1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "btnClost1");
        UIMartialRealizeBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textTitle");
        UIMartialRealizeBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goIcon");
        UIMartialRealizeBase.NativeFieldInfoPtr_textPrefixLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textPrefixLevel");
        UIMartialRealizeBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textName");
        UIMartialRealizeBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textTip");
        UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textRestoreTitle");
        UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textRestoreValue");
        UIMartialRealizeBase.NativeFieldInfoPtr_textRestoreInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textRestoreInfo");
        UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goPrefixItem");
        UIMartialRealizeBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goInfoRoot");
        UIMartialRealizeBase.NativeFieldInfoPtr_goPrefixRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goPrefixRoot");
        UIMartialRealizeBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "btnOK");
        UIMartialRealizeBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textOK");
        UIMartialRealizeBase.NativeFieldInfoPtr_goCostRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goCostRoot");
        UIMartialRealizeBase.NativeFieldInfoPtr_textCostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textCostTitle");
        UIMartialRealizeBase.NativeFieldInfoPtr_goCostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "goCostIcon");
        UIMartialRealizeBase.NativeFieldInfoPtr_textCostProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textCostProps");
        UIMartialRealizeBase.NativeFieldInfoPtr_textCostMonet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "textCostMonet");
        UIMartialRealizeBase.NativeFieldInfoPtr_btnClost2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, "btnClost2");
        // The two method handles are looked up by metadata token rather than by name. The tokens
        // therefore have to match the loaded assembly.
        UIMartialRealizeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, 100680512);
        UIMartialRealizeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr, 100680513);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. Nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public UIMartialRealizeBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class's type handle. The attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native field handle whose offset locates btnClost1 inside an instance. It is readonly, so it
    /// is assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClost1;

    /// <summary>
    /// Field handle for textTitle, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textPrefixLevel;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeFieldInfoPtr_textRestoreTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textRestoreValue;

    private static readonly IntPtr NativeFieldInfoPtr_textRestoreInfo;

    private static readonly IntPtr NativeFieldInfoPtr_goPrefixItem;

    /// <summary>
    /// Field handle for goInfoRoot. Like the others, it is shared by all instances because a
    /// field's offset is fixed for the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnOK;

    private static readonly IntPtr NativeFieldInfoPtr_textOK;

    private static readonly IntPtr NativeFieldInfoPtr_goCostRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textCostTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goCostIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textCostProps;

    private static readonly IntPtr NativeFieldInfoPtr_textCostMonet;

    /// <summary>
    /// Field handle for btnClost2, distinct from the handle for btnClost1.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClost2;

    /// <summary>
    /// Handle of the native Init method. The Init wrapper passes it to
    /// il2cpp_object_get_virtual_method rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked directly by the managed constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
