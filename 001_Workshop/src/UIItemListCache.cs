/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour, with every member forwarding
 * into the native runtime. The static constructor resolves the native class pointer, six field
 * handles and five method handles once. The language runs it before any member is used. Each
 * method shown passes this object's native pointer to il2cpp_runtime_invoke and turns a reported
 * native exception into a managed throw. Properties read and write the native object's memory at
 * offsets taken from the field handles. Reference fields are wrapped anew on each read and stored
 * through the GC write barrier, and value fields are copied directly.
 */
using System;
using com.evvelio.stackix;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UIItemListCache : MonoBehaviour
{
    /// <summary>
    /// Set from a by-name lookup in the static constructor; the offset derived from it, not the
    /// handle itself, locates this value inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_createGoItemCall;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRootTemp;

    private static readonly IntPtr NativeFieldInfoPtr_updateUICall;

    private static readonly IntPtr NativeFieldInfoPtr_leftDownPosi;

    private static readonly IntPtr NativeFieldInfoPtr_rightUpPosi;

    private static readonly IntPtr NativeFieldInfoPtr_isGrid;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ReturnAction_1_GameObject_GameObject_Action_1_GameObject_Vector2_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsShow_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988234, XrefRangeEnd = 1988235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result of this conversion is discarded, so only its not-null requirement on this
        // wrapper takes effect before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array means the native method receives no arguments; intPtr receives a
        // native exception object, or stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows as a managed exception when intPtr is non-zero, so a native failure reaches the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1988279, RefRangeEnd = 1988280, XrefRangeStart = 1988235, XrefRangeEnd = 1988279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRenderer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988280, XrefRangeEnd = 1988284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native call returns the bool boxed as an object, so intPtr2 points to a box rather
        // than to the value itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the box payload, which is read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(22)]
    public unsafe UIItemListCache()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything;
    /// the property getters below create wrappers this way.
    /// </summary>
    public UIItemListCache(IntPtr value)
        : base(value)
    {
    }

    static UIItemListCache()
    {
        // The class pointer must be stored first, because every field and method lookup after it
        // takes that pointer as input.
        Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIItemListCache");
        // Runs the native class's static initialization so its own statics are ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr);
        NativeFieldInfoPtr_createGoItemCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "createGoItemCall");
        NativeFieldInfoPtr_goItemRootTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "goItemRootTemp");
        NativeFieldInfoPtr_updateUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "updateUICall");
        NativeFieldInfoPtr_leftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "leftDownPosi");
        NativeFieldInfoPtr_rightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "rightUpPosi");
        NativeFieldInfoPtr_isGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, "isGrid");
        // Unlike the fields, methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_ReturnAction_1_GameObject_GameObject_Action_1_GameObject_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, 100678122);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, 100678123);
        NativeMethodInfoPtr_UpdateRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, 100678124);
        NativeMethodInfoPtr_IsShow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, 100678125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr, 100678126);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemListCache>.NativeClassPtr));

    public unsafe ReturnAction<GameObject> createGoItemCall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried on every access; adding it to the object's base address gives
            // the slot that holds the referenced object's pointer.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGoItemCall));
            ReturnAction<GameObject> result;
            // An empty slot maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is created on every read, so two reads of an unchanged
                // field are not reference-equal on the managed side.
                result = new ReturnAction<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier, instead of a raw pointer write, lets the
            // native collector track the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGoItemCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goItemRootTemp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same scheme as createGoItemCall: read the pointer slot at the field offset, then
            // wrap it or return null.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRootTemp));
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
            // Reference store, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRootTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<GameObject> updateUICall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read the same way as the other reference fields, yielding a fresh wrapper or null.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateUICall));
            Il2CppSystem.Action<GameObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateUICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 leftDownPosi
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector2 is a plain value type, so it is copied straight out of the object's memory,
            // with no wrapper and no null case.
            return *(Vector2*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi));
        }
        set
        {
            // The new value is written in place at the offset; no barrier is needed because no
            // object reference is stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi)) = value;
        }
    }

    public unsafe Vector2 rightUpPosi
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copied out by value exactly like leftDownPosi, so changing the returned copy does
            // not alter the native field until it is assigned back.
            return *(Vector2*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi)) = value;
        }
    }

    public unsafe bool isGrid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a single bool at the field offset; no wrapper or unboxing is involved, unlike
            // IsShow's return value.
            return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrid));
        }
        set
        {
            // Writes the bool directly into the object's memory at the same offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrid)) = value;
        }
    }
}
