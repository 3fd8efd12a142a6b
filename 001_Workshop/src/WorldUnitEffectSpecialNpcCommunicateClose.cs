/*
 * Wraps a native effect object holding two integers, rate and addIntim, and a string tip, and
 * forwards Create and Destroy to the native overrides. Each property reads or writes the native
 * object's memory at the offset of a field handle that the static constructor looks up by name.
 * The integer fields are stored inline, while tip is converted between managed and native strings
 * on every access. The parameterless constructor allocates and initialises a new native object,
 * while the pointer constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialNpcCommunicateClose : WorldUnitEffectSpecial
{
    /// <summary>
    /// Read and written as a raw 32-bit integer at its field offset. No range is enforced here, so
    /// any int value is stored as given.
    /// </summary>
    public unsafe int rate
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate)) = value;
        }
    }

    public unsafe int addIntim
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim)) = value;
        }
    }

    /// <summary>
    /// Each read converts the native string referenced by the field into a managed string.
    /// </summary>
    public unsafe string tip
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip)));
        }
        // The managed value is converted to a native string and stored through the write barrier,
        // since the field holds a reference the garbage collector must track.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Looks up the override of Create for the runtime class and invokes it with no arguments. A
    /// native exception recorded in the slot is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208772, XrefRangeEnd = 2208787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as Create, for the native Destroy override.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialNpcCommunicateClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the class first and runs its native static initialisation. It then resolves the
    /// three field handles by name and the three method handles by token, all before any instance
    /// member can run.
    /// </summary>
    static WorldUnitEffectSpecialNpcCommunicateClose()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNpcCommunicateClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr);
        WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "rate");
        WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "addIntim");
        WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "tip");
        WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100684219);
        WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100684220);
        WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100684221);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public WorldUnitEffectSpecialNpcCommunicateClose(nint a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type for this class, built from the native class handle on each call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are resolved once, and the accessors above ask the runtime for the offset from
    /// them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rate;

    private static readonly nint NativeFieldInfoPtr_addIntim;

    private static readonly nint NativeFieldInfoPtr_tip;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
