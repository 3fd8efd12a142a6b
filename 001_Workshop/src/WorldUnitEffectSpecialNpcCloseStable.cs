/*
 * Wraps a native effect object that holds a DynInt reference v and an integer value, and forwards
 * Init, Create, Destroy and OnMulValue to the native methods. Field access goes straight to the
 * object's memory, at offsets the runtime reports for field handles looked up once in the static
 * constructor. Init, Create and Destroy dispatch to the override of the object's runtime class.
 * OnMulValue and the constructor call their exact method handle. Init takes the unit, its effect
 * configuration and its value data, and is the only call here that passes arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialNpcCloseStable : WorldUnitEffectSpecial
{
    /// <summary>
    /// Each read returns a new DynInt wrapper around the stored pointer, so two reads of the same
    /// field give distinct managed objects. A zero pointer gives null.
    /// </summary>
    public unsafe DynInt v
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_v));
            DynInt result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new DynInt(num);
            }
            return result;
        }
        // The reference is written through the runtime's write barrier rather than a raw store, so
        // the garbage collector sees the new reference.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit value stored inline in the native object. It is read and written directly at
    /// its field offset, with no barrier needed.
    /// </summary>
    public unsafe int value
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Resolves the override of Create for the object's runtime class, then invokes it with no
    /// arguments. A native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208752, XrefRangeEnd = 2208763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208763, XrefRangeEnd = 2208772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the private native method by its exact handle, not through virtual lookup. The runtime
    /// returns the float boxed, so the value is read through the unboxed data pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe float OnMulValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_OnMulValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialNpcCloseStable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills every handle this wrapper uses. The class pointer must be set first, since class
    /// initialisation and all the field and method lookups take it.
    /// </summary>
    static WorldUnitEffectSpecialNpcCloseStable()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNpcCloseStable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr);
        WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, "v");
        WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, "value");
        WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100684214);
        WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100684215);
        WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100684216);
        WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_OnMulValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100684217);
        WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100684218);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// parameterless constructor relies on this.
    /// </summary>
    public WorldUnitEffectSpecialNpcCloseStable(nint a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the native class handle on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These are field handles, not offsets, so the accessors ask the runtime for the offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_v;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMulValue_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Packs the three arguments as native object pointers in a stack array, in the same order as
    /// the native parameters, and invokes the override of Init for the runtime class. Reordering
    /// the slots would pass the wrong object to each parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208734, XrefRangeEnd = 2208752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
