/*
 * Wraps a native IL2CPP configuration object so managed code can read or replace its list of
 * ConfArtifactSpriteDialogueSubItem entries and run its native initialisation. The static
 * constructor resolves the native class, field and method handles once, and every property and
 * method afterwards uses those shared handles against the native object this wrapper points to.
 * Instances come either from the parameterless constructor, which allocates and constructs a new
 * native object, or from the pointer constructor, which adopts an existing one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteDialogueSubBase : ConfBase
{
    /// <summary>
    /// Shared native handles filled in by the static constructor and read by the accessors below;
    /// nothing else in this class writes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueSubItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactSpriteDialogueSubBase()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSubBase");
        // Runs the native class initialiser before any field or method lookup, so the later handle
        // queries and invocations work on an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr);
        NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, "allConfList");
        // Methods are looked up by metadata token rather than by name, so methods sharing a name
        // still get distinct handles.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100669889);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100669892);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteDialogueSubItem> allConfList
    {
        get
        {
            // The field offset is added to the native object's address, so each read fetches the
            // live native slot rather than a cached value.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList));
            IntPtr listPtr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteDialogueSubItem> list;
            // A zero slot maps to null; otherwise a new wrapper is built around the same native
            // list, so edits made through it change the list this object holds.
            if (listPtr == IntPtr.Zero) list = null;
            else list = new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteDialogueSubItem>(listPtr);
            return list;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns about the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 267449, XrefRangeEnd = 267460, MetadataInitTokenRva = 0X0, MetadataInitFlagRva = 0X0)]
    public unsafe void Init()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        var temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native exception comes back through the out pointer rather than being thrown; this
        // rethrows it as a managed exception when one was set.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 270593, RefRangeEnd = 270594, XrefRangeStart = 267460, XrefRangeEnd = 270593, MetadataInitTokenRva = 0X0, MetadataInitFlagRva = 0X0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike Init, the stored handle is invoked directly with no virtual lookup, so exactly
        // this class's native method runs.
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor; fields keep default values until that last step finishes.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactSpriteDialogueSubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any constructor, which is how getters wrap
    /// pointers they read.
    /// </summary>
    public ConfArtifactSpriteDialogueSubBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Returns the runtime type object for the native class resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr));
}
