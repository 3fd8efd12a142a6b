/*
 * Exposes a native runtime class, UIPropSelect, to managed code as a thin proxy: every property
 * and method forwards to the IL2CPP runtime instead of holding data itself. The static constructor
 * resolves the native class once, then looks up each field handle by name and each method handle
 * by token, and every accessor and wrapper later depends on those handles. Field accessors reach
 * into the native object at the offset the runtime reports, wrapping reference values in fresh
 * proxy objects. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception. Three nested proxies follow the same pattern and find their
 * native classes through the parent's class pointer.
 */
using System;
using com.evvelio.stackix;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instance members keep no data of their own: each one reads or writes the native object behind
/// the pointer given to the base constructor, so proxies built from the same pointer share one set
/// of fields.
/// </summary>
public class UIPropSelect : UIPropSelectBase
{
    /// <summary>
    /// Static native field read through the runtime: the getter returns null for a zero pointer and
    /// otherwise builds a new DataProps proxy on every call, so two reads return different proxy
    /// instances over the same native object.
    /// </summary>
    public unsafe static DataProps allSlectDataProps
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's pointer-sized value into intPtr; the handle must
            // already be filled, which holds because C# runs the static constructor before any
            // static member of this class is used.
            IL2CPP.il2cpp_field_static_get_value(UIPropSelect.NativeFieldInfoPtr_allSlectDataProps, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            DataProps result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a proxy over address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value, not the proxy, so a later read returns a new
            // proxy rather than this one.
            IL2CPP.il2cpp_field_static_set_value(UIPropSelect.NativeFieldInfoPtr_allSlectDataProps, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native list with the same null-or-new-proxy read and pointer write as
    /// allSlectDataProps; the returned list is a view over the native list, so Add or Remove
    /// through it changes the one list every reader of this field sees.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> allSlectItems
    {
        get
        {
            IntPtr intPtr;
            // Same static read as allSlectDataProps, with its own field handle; mixing up the two
            // handles would wrap a DataProps pointer as a list.
            IL2CPP.il2cpp_field_static_get_value(UIPropSelect.NativeFieldInfoPtr_allSlectItems, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
            }
            return result;
        }
        set
        {
            // Replaces which list the static field points to; the previous native list is not
            // altered by this write.
            IL2CPP.il2cpp_field_static_set_value(UIPropSelect.NativeFieldInfoPtr_allSlectItems, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field accessed in place: the address is the native object pointer plus the field
    /// offset from the runtime, and the bool is read or written there directly, with no write
    /// barrier because no object reference is stored.
    /// </summary>
    public unsafe bool isOKCost
    {
        get
        {
            // The offset is asked of the runtime on each access rather than cached. Example: an
            // object at base address B with a field offset of 0x18 is read at B+0x18.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isOKCost));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isOKCost)) = value;
        }
    }

    /// <summary>
    /// Instance reference field holding an Action; the getter uses the same zero-to-null rule, and
    /// the setter goes through the write barrier because it stores an object reference.
    /// </summary>
    public unsafe Il2CppSystem.Action onOKCall
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onOKCall));
            // Dereferences the slot to get the stored delegate pointer; the slot holds that
            // pointer, not the delegate's contents.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer at object base plus field offset and
            // lets the garbage collector track the new reference; a plain store, as the bool
            // setters use, would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onOKCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place at its runtime offset, the same way as isOKCost.
    /// </summary>
    public unsafe bool selectOnePropID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selectOnePropID));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selectOnePropID)) = value;
        }
    }

    /// <summary>
    /// Reference field of type WorldUnitAIActionDataProp; the getter gives null for an empty slot
    /// or a new proxy per call, and the setter stores through the write barrier.
    /// </summary>
    public unsafe WorldUnitAIActionDataProp dataProp
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataProp));
            // The slot holds an object pointer; a non-zero value is wrapped, not copied, so
            // changes through the proxy land in the native object.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            WorldUnitAIActionDataProp result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitAIActionDataProp(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type WorldUnitAIActionDataMartial with the same read and write path as
    /// dataProp, through its own field handle.
    /// </summary>
    public unsafe WorldUnitAIActionDataMartial dataMartial
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataMartial));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            WorldUnitAIActionDataMartial result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitAIActionDataMartial(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataMartial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of strings; the proxy reads the live list, so changes through it alter the list
    /// this field points to, while assigning a different list replaces the reference stored in the
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> ingorePropsSoleID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The Il2CppSystem list wrapper takes the raw pointer; no element is copied at
                // this point.
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance DataProps reference, separate from the static allSlectDataProps: each UIPropSelect
    /// object has its own slot here, while the static one is shared by all of them.
    /// </summary>
    public unsafe DataProps allItems
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_allItems));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            DataProps result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, like the other object-typed setters in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_allItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place at its runtime offset, with no barrier needed.
    /// </summary>
    public unsafe bool isContainHide
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isContainHide));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isContainHide)) = value;
        }
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor, through
    /// il2cpp_class_get_type and internal_from_handle; the new modifier hides a member of the same
    /// name in the base.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolves everything the accessors and wrappers rely on, in an order that matters: the class
    /// pointer first, then class initialization in the runtime, then field handles by exact name
    /// and method handles by token, each lookup taking the class pointer as input.
    /// </summary>
    static UIPropSelect()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; the result goes into
        // the generic pointer store, where the nested classes' static constructors also read it.
        Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelect");
        // Runs the native class initializer before any handle is used, so static native fields
        // such as allSlectDataProps hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr);
        // Field handles are resolved by name; the accessors turn each into an offset or pass it to
        // the static get and set calls, so each string must match the native field's spelling.
        UIPropSelect.NativeFieldInfoPtr_allSlectDataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allSlectDataProps");
        UIPropSelect.NativeFieldInfoPtr_allSlectItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allSlectItems");
        UIPropSelect.NativeFieldInfoPtr_isOKCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "isOKCost");
        UIPropSelect.NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "onOKCall");
        UIPropSelect.NativeFieldInfoPtr_selectOnePropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "selectOnePropID");
        UIPropSelect.NativeFieldInfoPtr_dataProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "dataProp");
        UIPropSelect.NativeFieldInfoPtr_dataMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "dataMartial");
        UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "ingorePropsSoleID");
        UIPropSelect.NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allItems");
        UIPropSelect.NativeFieldInfoPtr_isContainHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "isContainHide");
        // Method handles are resolved by metadata token rather than name; the wrappers below pass
        // them to il2cpp_runtime_invoke.
        UIPropSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681043);
        UIPropSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681044);
        UIPropSelect.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681045);
        UIPropSelect.NativeMethodInfoPtr_UpdateFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681046);
        UIPropSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681047);
        UIPropSelect.NativeMethodInfoPtr_UpdateProp_Private_Void_DataProps_DataProps_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681048);
        UIPropSelect.NativeMethodInfoPtr_ClearSelectItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681049);
        UIPropSelect.NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681050);
        UIPropSelect.NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681051);
        UIPropSelect.NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681052);
        UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681053);
        UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681054);
        UIPropSelect.NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681055);
        UIPropSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681056);
        UIPropSelect.NativeMethodInfoPtr__UpdateFilter_b__13_0_Private_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100681058);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; __4__this in
    /// __c__DisplayClass15_0 builds its result this way.
    /// </summary>
    public UIPropSelect(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Virtual dispatch: the handle is resolved against this object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a native override in a subclass runs
    /// instead of UIPropSelect's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113187, XrefRangeEnd = 2113253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is unused; the same pointer is computed again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero and is set by the runtime only when the native method throws.
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
        // site after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched through the object's runtime class like Init, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113253, XrefRangeEnd = 2113262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked non-virtually: the handle goes straight to il2cpp_runtime_invoke, so the body bound
    /// to that handle runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113262, XrefRangeEnd = 2113307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOKClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with a null argument array; any native exception is rethrown here.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 2113354, RefRangeEnd = 2113392, XrefRangeStart = 2113307, XrefRangeEnd = 2113354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateFilter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same non-virtual, argument-free call shape as UpdateFilter, through its own method handle.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 2113442, RefRangeEnd = 2113458, XrefRangeStart = 2113392, XrefRangeEnd = 2113442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Four reference arguments are packed into a stack array in parameter order; the runtime reads
    /// element i as parameter i, so startProps, toProps, goParent1 and goParent2 must stay in the
    /// order of the native signature.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2113550, RefRangeEnd = 2113552, XrefRangeStart = 2113458, XrefRangeEnd = 2113550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProp(DataProps startProps, DataProps toProps, UnityEngine.GameObject goParent1, UnityEngine.GameObject goParent2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // stackalloc keeps the argument array on this frame; it only has to live until the invoke
        // returns.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(startProps);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toProps);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(goParent1);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(goParent2);
        // Arguments go as void**; the returned pointer is unused since the method returns void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateProp_Private_Void_DataProps_DataProps_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments; the call runs non-virtually and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2113572, RefRangeEnd = 2113573, XrefRangeStart = 2113552, XrefRangeEnd = 2113572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSelectItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_ClearSelectItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two arguments, a DataProps and a PropsData, passed as native pointers in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113573, XrefRangeEnd = 2113576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddOneProp(DataProps data, DataProps.PropsData propData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument layout as AddOneProp, sent to a different method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113576, XrefRangeEnd = 2113577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelOneProp(DataProps data, DataProps.PropsData propData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One PropsData argument passed as its native pointer in a one-slot stack array.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 2113583, RefRangeEnd = 2113595, XrefRangeStart = 2113577, XrefRangeEnd = 2113583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSelectProps(DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a string, which needs conversion: unlike the other parameters, it has no existing
    /// native pointer to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113603, XrefRangeEnd = 2113605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RemoveSelectPropsData(string soleID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* value = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp creates a native string object holding the same characters, and
        // its pointer fills the only argument slot.
        value[0] = IL2CPP.ManagedStringToIl2Cpp(soleID);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int: the runtime hands the result back boxed as an object, and the wrapper
    /// unboxes it. Example: a native result of 3 comes back as a boxed Int32 whose payload reads as
    /// 3.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2113617, RefRangeEnd = 2113621, XrefRangeStart = 2113605, XrefRangeEnd = 2113617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe int GetPropCount(DataProps props)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(props);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed value, and reading it as int yields
        // the result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates it, the IntPtr constructor
    /// wraps it, and only then is the native constructor invoked, so native field setup happens
    /// after the proxy exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113621, XrefRangeEnd = 2113644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIPropSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native constructor on the new object; without it the object would exist with no
        // constructor having run.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes one PropsData and returns a bool, unboxed from the runtime's result the same way
    /// GetPropCount unboxes its int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113644, XrefRangeEnd = 2113648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _UpdateFilter_b__13_0(DataProps.PropsData v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateFilter_b__13_0_Private_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed payload is read as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Field handles, set once by the static constructor and read by the matching accessors;
    /// readonly, so they cannot change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allSlectDataProps;

    private static readonly IntPtr NativeFieldInfoPtr_allSlectItems;

    private static readonly IntPtr NativeFieldInfoPtr_isOKCost;

    private static readonly IntPtr NativeFieldInfoPtr_onOKCall;

    private static readonly IntPtr NativeFieldInfoPtr_selectOnePropID;

    private static readonly IntPtr NativeFieldInfoPtr_dataProp;

    private static readonly IntPtr NativeFieldInfoPtr_dataMartial;

    private static readonly IntPtr NativeFieldInfoPtr_ingorePropsSoleID;

    private static readonly IntPtr NativeFieldInfoPtr_allItems;

    private static readonly IntPtr NativeFieldInfoPtr_isContainHide;

    /// <summary>
    /// Method handles, set once in the static constructor; each wrapper passes its own handle to
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFilter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Private_Void_DataProps_DataProps_GameObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSelectItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateFilter_b__13_0_Private_Boolean_PropsData_0;

    /// <summary>
    /// Proxy for a nested native class found through the parent's class pointer; it exposes a
    /// static instance slot, two static delegate slots and two instance methods, all reached
    /// through the runtime like the parent's members.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIPropSelect/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, filled by its own static constructor rather than the
        /// parent's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__15_0_Internal_Single_PropsData_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static slot whose type is __c itself; a non-null value read from it can serve as the
        /// receiver for the instance methods below.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // Same static read as the parent's static properties: the pointer lands in intPtr,
                // and zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction slot read and written through the runtime; a zero value reads back as
        /// null.
        /// </summary>
        public unsafe static UnityEngine.Events.UnityAction __9__10_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UnityEngine.Events.UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Events.UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed ReturnAction over float and DataProps.PropsData, the same two
        /// types _UpdateProp_b__15_0 uses for its result and parameter.
        /// </summary>
        public unsafe static ReturnAction<float, DataProps.PropsData> __9__15_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReturnAction<float, DataProps.PropsData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataProps.PropsData>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__15_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless void instance method invoked non-virtually on this __c object; native
        /// exceptions are rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113149, XrefRangeEnd = 2113156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one PropsData and returns a float, unboxed from the runtime's result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _UpdateProp_b__15_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateProp_b__15_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a four-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Resolves the nested class through the parent's class pointer with GetIl2CppNestedType,
        /// so it relies on that pointer already holding the UIPropSelect class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The strings are native field names such as "<>9", not the managed property names;
            // the accessors reach whichever field these strings select.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            __c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693509);
            __c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693510);
            __c.NativeMethodInfoPtr__UpdateProp_b__15_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693511);
        }

        /// <summary>
        /// Wraps an existing native __c object without running its constructor.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a native __c, wraps it, then runs the native constructor, in the same order as
        /// the parent's parameterless constructor.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a nested native class holding a UIPropSelect reference and two DataProps
    /// references named like UpdateProp's first two parameters; all three are reference fields, so
    /// each setter goes through the write barrier.
    /// </summary>
    [ObfuscatedName("UIPropSelect/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_startProps;

        private static readonly IntPtr NativeFieldInfoPtr_toProps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the stored UIPropSelect pointer and wraps it with the IntPtr constructor, so no
        /// native constructor runs; a zero slot gives null.
        /// </summary>
        public unsafe UIPropSelect __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UIPropSelect result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIPropSelect(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DataProps reference read and written at its runtime offset, with null for an empty slot.
        /// </summary>
        public unsafe DataProps startProps
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_startProps));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DataProps result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataProps(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_startProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second DataProps reference, same access path as startProps through its own handle.
        /// </summary>
        public unsafe DataProps toProps
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_toProps));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DataProps result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataProps(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_toProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field lookups use native names such as "&lt;&gt;4__this", while the managed property is
        /// __4__this; a property can be renamed freely, but the lookup string must stay as the
        /// runtime spells it.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            __c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass15_0.NativeFieldInfoPtr_startProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "startProps");
            __c__DisplayClass15_0.NativeFieldInfoPtr_toProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "toProps");
            __c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100693512);
        }

        /// <summary>
        /// Wraps an existing native object of this nested class with no constructor call.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates, wraps, then runs the native constructor, as the other parameterless
        /// constructors here do.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a nested native class holding one PropsData, one UIIconItemBase, a link to a
    /// __c__DisplayClass15_0 object and an Action&lt;int, int&gt; slot; through the link, code
    /// holding this object can reach startProps, toProps and the UIPropSelect stored in that other
    /// object.
    /// </summary>
    [ObfuscatedName("UIPropSelect/<>c__DisplayClass15_1")]
    public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_propData;

        private static readonly IntPtr NativeFieldInfoPtr_uIIconItem;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__2_Internal_Void_Int32_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// PropsData reference field; each read gives a new proxy or null.
        /// </summary>
        public unsafe DataProps.PropsData propData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_propData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DataProps.PropsData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataProps.PropsData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The proxy type is always UIIconItemBase, whatever class the native object has, so
        /// members of a subclass are not reachable through this getter's result.
        /// </summary>
        public unsafe UIIconItemBase uIIconItem
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_uIIconItem));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UIIconItemBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIIconItemBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_uIIconItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native field "CS$&lt;&gt;8__locals1"; the static constructor joins the two
        /// by that string, so the property name and the native name need not match.
        /// </summary>
        public unsafe UIPropSelect.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UIPropSelect.__c__DisplayClass15_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIPropSelect.__c__DisplayClass15_0(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance slot, unlike the static delegate slots in __c, so each __c__DisplayClass15_1
        /// object carries its own Action&lt;int, int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> __9__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr___9__2));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Action<int, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<int, int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through the parent's pointer, then its field handles by
        /// native name and its method handles by token.
        /// </summary>
        static __c__DisplayClass15_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c__DisplayClass15_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr);
            __c__DisplayClass15_1.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "propData");
            __c__DisplayClass15_1.NativeFieldInfoPtr_uIIconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "uIIconItem");
            // The lookup string here, not the property name, decides which native field
            // field_Public___c__DisplayClass15_0_0 reads and writes.
            __c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
            __c__DisplayClass15_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "<>9__2");
            __c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100693513);
            __c__DisplayClass15_1.NativeMethodInfoPtr__UpdateProp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100693514);
            __c__DisplayClass15_1.NativeMethodInfoPtr__UpdateProp_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100693515);
        }

        public __c__DisplayClass15_1(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Parameterless void instance method, invoked non-virtually; a native exception surfaces
        /// here as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113156, XrefRangeEnd = 2113183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateProp_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateProp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates and constructs a native instance of this nested class, in the same order as
        /// the other parameterless constructors.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
