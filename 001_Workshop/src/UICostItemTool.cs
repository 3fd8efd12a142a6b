/*
 * Exposes the game's native UICostItemTool class to managed code; its wrapped methods and fields
 * are all static. It covers tip helpers that take a PropsData or a string, a GameObject factory
 * taking a name, a tip animation on a GameObject, and two static native fields: a list of
 * GameObjects and a boolean flag. The static constructor resolves the class, both fields and the
 * method handles, and each static method then invokes its native counterpart with a zero instance
 * pointer and rethrows native exceptions. A nested type holds a GameObject field and a
 * TweenCallback field next to two parameterless native methods, and its class is resolved inside
 * UICostItemTool's class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using DG.Tweening;
using UnityEngine;
using static DataProps;

/// <summary>
/// Abstract, so it cannot be created with new. Its only constructor wraps an existing native
/// pointer.
/// </summary>
public abstract class UICostItemTool : Il2CppSystem.Object
{
    [ObfuscatedName("UICostItemTool/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of the nested type, binds this wrapper to it, then runs
        /// its native parameterless constructor.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992117, XrefRangeEnd = 1992148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TipAnim_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Instance call: this object's native pointer is passed, unlike the outer class's
            // static calls that pass zero. No arguments are sent, so the array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992148, XrefRangeEnd = 1992162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TipAnim_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Same pattern as _TipAnim_b__0, differing only in the method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass7_0()
        {
            // The type is looked up by name inside UICostItemTool's class handle, so that handle
            // must already be resolved for this lookup to find it.
            Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Initializes the native class before the field and method handles are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr);
            UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr, "go");
            UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
            UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr, 100690923);
            UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr, 100690924);
            UICostItemTool.__c__DisplayClass7_0.NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr, 100690925);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }

        public unsafe GameObject go
        {
            get
            {
                // Instance field: the value sits at the object's address plus the runtime-reported
                // offset of go.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr_go);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Any other pointer gets a new GameObject wrapper on
                // each read.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the stored GameObject
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TweenCallback __9__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Wraps the stored native delegate as a DOTween TweenCallback. Zero means no
                // callback is stored and yields null.
                return (intPtr2 == IntPtr.Zero) ? null : new TweenCallback(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the stored callback by writing zero. Any other delegate is
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICostItemTool.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested type, each set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1992198, RefRangeEnd = 1992202, XrefRangeStart = 1992162, XrefRangeEnd = 1992198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddTipProp(PropsData propsData)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // Static native method, so the instance argument is IntPtr.Zero. A null propsData is
        // passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.NativeMethodInfoPtr_AddTipProp_Public_Static_Void_PropsData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1992380, RefRangeEnd = 1992382, XrefRangeStart = 1992365, XrefRangeEnd = 1992380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddTipText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Converts the managed string into a native runtime string, because the argument array
        // carries only native pointers.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.NativeMethodInfoPtr_AddTipText_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 1992400, RefRangeEnd = 1992404, XrefRangeStart = 1992382, XrefRangeEnd = 1992400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe static GameObject CreateGo(string name)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Invoked through the same static pattern. The native GameObject pointer it returns comes
        // back in intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return maps to null. Otherwise the caller gets a new GameObject wrapper around
        // the returned pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 1992455, RefRangeEnd = 1992459, XrefRangeStart = 1992404, XrefRangeEnd = 1992455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe static void TipAnim(GameObject go)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null go is passed as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICostItemTool.NativeMethodInfoPtr_TipAnim_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UICostItemTool()
    {
        // The class must be resolved and initialized first, because every field and method lookup
        // below searches within this handle.
        Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostItemTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr);
        // Both static fields are looked up by name. The methods that follow are looked up by
        // metadata token.
        UICostItemTool.NativeFieldInfoPtr_allTipGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, "allTipGo");
        UICostItemTool.NativeFieldInfoPtr_isBattleShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, "isBattleShowTip");
        UICostItemTool.NativeMethodInfoPtr_AddTipProp_Public_Static_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678385);
        UICostItemTool.NativeMethodInfoPtr_AddTipIntim_Public_Static_Void_WorldUnitBase_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678386);
        UICostItemTool.NativeMethodInfoPtr_AddTipArrt_Public_Static_Void_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678387);
        UICostItemTool.NativeMethodInfoPtr_AddTipText_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678388);
        UICostItemTool.NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678389);
        UICostItemTool.NativeMethodInfoPtr_TipAnim_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr, 100678390);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. No native constructor runs.
    /// </summary>
    public UICostItemTool(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<GameObject> allTipGo
    {
        get
        {
            IntPtr value;
            // A static field has no instance address to offset from, so the runtime copies its
            // pointer-sized value into the local.
            IL2CPP.il2cpp_field_static_get_value(UICostItemTool.NativeFieldInfoPtr_allTipGo, &value);
            IntPtr intPtr = value;
            // A zero pointer maps to null. Otherwise the native list is wrapped anew on each read,
            // and changes made through any such wrapper act on the same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
        }
        set
        {
            // Stores the list's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(UICostItemTool.NativeFieldInfoPtr_allTipGo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static bool isBattleShowTip
    {
        get
        {
            bool result;
            // Reads the native boolean straight into result. The property has no setter, so
            // managed code can only read the flag here.
            IL2CPP.il2cpp_field_static_get_value(UICostItemTool.NativeFieldInfoPtr_isBattleShowTip, &result);
            return result;
        }
    }

    /// <summary>
    /// Static handles set once in the static constructor. The properties and method wrappers above
    /// read them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allTipGo;

    private static readonly IntPtr NativeFieldInfoPtr_isBattleShowTip;

    private static readonly IntPtr NativeMethodInfoPtr_AddTipProp_Public_Static_Void_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTipIntim_Public_Static_Void_WorldUnitBase_Boolean_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTipArrt_Public_Static_Void_String_String_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTipText_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TipAnim_Private_Static_Void_GameObject_0;
}
