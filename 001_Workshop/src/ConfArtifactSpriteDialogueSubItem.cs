/*
 * Wraps one native configuration entry so managed code can read and write its integer and string
 * fields in place and clone it. The static constructor resolves the class, field and method
 * handles once; each property then adds its field's offset to the native object's address. Integer
 * fields are copied as raw 32-bit values, while string fields are converted between native and
 * managed strings on every access. Entries are built either new through the parameterless
 * constructor or around an existing native pointer, as Clone does for its result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteDialogueSubItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_spriteID;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeFieldInfoPtr_closeLevel;
    private static readonly IntPtr NativeFieldInfoPtr_dialogueId;
    private static readonly IntPtr NativeFieldInfoPtr_anime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0;

    static ConfArtifactSpriteDialogueSubItem()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSubItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr);
        // Field handles are resolved by name, so the native class must declare fields with exactly
        // these names for the accessors to find their offsets.
        NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "spriteID");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "active");
        NativeFieldInfoPtr_closeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "closeLevel");
        NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "dialogueId");
        NativeFieldInfoPtr_anime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "anime");
        // Method handles come from metadata tokens, which keeps constructors that share a name
        // apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100669885);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100669887);
    }

    public unsafe System.Int32 spriteID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
            // Value-type field: the 32 bits are read straight from the native slot, with no
            // conversion or allocation.
            return *(System.Int32*)fieldPtr;
        }
        // Writes the integer directly; no write barrier is needed because no reference is stored.
        set
        {
            *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID)) = value;
        }
    }

    public unsafe System.String active
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            // Each read builds a new managed string from the native one, so repeated reads
            // allocate and strings already returned do not follow later native changes.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string from the managed value and stores it
            // through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.Int32 closeLevel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel));
            return *(System.Int32*)fieldPtr;
        }
        // Same raw 32-bit write as spriteID; the value is stored without any range check, so any
        // int, negative ones included, is accepted.
        set
        {
            *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel)) = value;
        }
    }

    public unsafe System.String dialogueId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId));
            // Converted to a new managed string on every read, as with active.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with active, stores a freshly allocated native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String anime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anime));
            // Converted to a new managed string on every read, so comparing results needs string
            // equality, not reference equality.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a freshly allocated native string through the write barrier, replacing the
            // previous reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper via the pointer constructor, then runs the
    /// native parameterless constructor; if that throws, the exception is rethrown after the
    /// wrapper already exists.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfArtifactSpriteDialogueSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native entry without running a constructor; Clone uses this for the
    /// object it gets back.
    /// </summary>
    public ConfArtifactSpriteDialogueSubItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Obsolete accessor returning the runtime type for the class resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 267447, XrefRangeEnd = 267449, MetadataInitTokenRva = 0X0, MetadataInitFlagRva = 0X0)]
    public unsafe ConfArtifactSpriteDialogueSubItem Clone()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle is invoked directly rather than resolved per runtime class, so exactly this
        // class's native Clone runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        ConfArtifactSpriteDialogueSubItem returnValue;
        // A zero result becomes null; any other pointer is wrapped in a new managed object over
        // whatever native object came back, separate from this wrapper instance.
        if (result == IntPtr.Zero) returnValue = null;
        else returnValue = new ConfArtifactSpriteDialogueSubItem(resultPtr);
        return returnValue;
    }
}
