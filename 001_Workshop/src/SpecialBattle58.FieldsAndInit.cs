/*
 * Exposes a native runtime SpecialBattle58 object to managed code. Every property and method here
 * reads, writes or invokes the matching member of the native object through raw field offsets and
 * method handles, and keeps no data of its own. The static constructor resolves the native class,
 * its field handles and its method handles once, and every accessor below depends on those handles
 * being set first. Instance accessors turn this object into its native pointer and add the field's
 * offset. They then either copy a value in place or wrap a returned object pointer in a new
 * managed wrapper. Method wrappers pack arguments into a pointer array, call the native method,
 * and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class SpecialBattle58 : SpecialBattleBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its runtime type handle, then to an
            // Il2CppSystem.Type, so it needs the static constructor to have stored NativeClassPtr
            // already.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static int fields live in the class's static storage, not in any instance, so no object
    /// pointer is involved and the value is read with the field handle alone.
    /// </summary>
    public static unsafe int SalvageNpcId
    {
        get
        {
            int result;
            // The runtime copies the field's value into the local through its address, so the
            // local must match the field's int size because the copy writes through a raw pointer.
            IL2CPP.il2cpp_field_static_get_value(SpecialBattle58.NativeFieldInfoPtr_SalvageNpcId, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as SalvageNpcId, only through its own field handle; each get reads the
    /// current native value, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe int ChouKaShiNpcId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SpecialBattle58.NativeFieldInfoPtr_ChouKaShiNpcId, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static read pattern, keyed to the UpgradePropId field handle.
    /// </summary>
    public static unsafe int UpgradePropId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SpecialBattle58.NativeFieldInfoPtr_UpgradePropId, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Vector2Int is a struct stored inline in the native object, so the getter copies it out and
    /// the setter overwrites it in place; no write barrier is used because the stored bytes are two
    /// ints and carry no object reference.
    /// </summary>
    public unsafe Vector2Int centerRoomPoint
    {
        get
        {
            // Field address is the native object start plus the field's byte offset from the
            // runtime; for example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_centerRoomPoint));
            return *(Vector2Int*)intPtr;
        }
        // Writing goes straight to memory, and the getter returns a copy, so changing that copy
        // has no effect until it is assigned back through this setter.
        set
        {
            *(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_centerRoomPoint)) = value;
        }
    }

    /// <summary>
    /// Reference field whose slot holds a pointer to another native object, which the getter wraps
    /// and the setter replaces.
    /// </summary>
    public unsafe DataProps dataProps
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than kept in a field,
            // and is added to the object's base pointer to find the slot.
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_dataProps));
            // Dereferences the slot to get the stored object pointer, which is zero when the
            // native field holds no object.
            IntPtr intPtr = *(IntPtr*)intPtr2;
            DataProps result;
            // A zero pointer maps to null, so callers never get a wrapper around an empty address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the same native pointer, so two reads
                // give two distinct managed objects for one native object.
                result = new DataProps(intPtr);
            }
            return result;
        }
        set
        {
            // The object pointer is taken once and reused both as the owner and as the base of the
            // slot address handed to the barrier.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier rather than a plain pointer
            // write, so the garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_dataProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as dataProps, for a runtime list of objects; the list itself
    /// stays native and is only viewed through the returned wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> interactTargets
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_interactTargets));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_interactTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a pointer to a native array of Vector2Int values; as with the other reference fields,
    /// an empty slot yields null and each read wraps the pointer anew.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2Int> nodePoints
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_nodePoints));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Il2CppStructArray<Vector2Int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Vector2Int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_nodePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle inside the native object; the getter rebuilds a Coroutine
    /// wrapper from the stored pointer on every read.
    /// </summary>
    public unsafe Coroutine checkMonstersCoroutine
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_checkMonstersCoroutine));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Coroutine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_checkMonstersCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a GameObject reference, returning null when the slot is empty and storing
    /// through the write barrier on set.
    /// </summary>
    public unsafe GameObject chestModel
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_chestModel));
            IntPtr intPtr = *(IntPtr*)intPtr2;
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
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.NativeFieldInfoPtr_chestModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed creation takes two steps. First, il2cpp_object_new allocates a native instance and
    /// the pointer constructor binds this object to it. Then the body runs the native parameterless
    /// constructor on that instance. Without the second step, the allocated object's native
    /// constructor would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132687, XrefRangeEnd = 132721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialBattle58() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed, so the argument array is null; a native exception is written
        // into the exception variable instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native _Init_b__25_1 on this object with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132721, XrefRangeEnd = 132766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__Init_b__25_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a DropItem through to the native _Init_b__25_5 method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132766, XrefRangeEnd = 132767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_5(UIBattleInfoDrop.DropItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime takes arguments as an array of pointers; with one object argument, a single
        // stack slot holds that object's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(v);
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__Init_b__25_5_Private_Void_DropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native _OnIntoSalvageRoomEnd_b__29_0, whose bool result comes back as a pointer to
    /// a boxed value.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _OnIntoSalvageRoomEnd_b__29_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__29_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the value inside the boxed object, which is read as a
        // bool; the exception check runs first, so a failed call never reaches the unbox.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a UIGhostMountainGame.Result to the native _OnStartSalvageGame_b__31_0 method using
    /// the same one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132767, XrefRangeEnd = 132815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnStartSalvageGame_b__31_0(UIGhostMountainGame.Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__OnStartSalvageGame_b__31_0_Private_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used, filling the class, field and method
    /// handles that all accessors above depend on.
    /// </summary>
    static SpecialBattle58()
    {
        // Looks the class up by assembly file, empty namespace and class name; every later lookup
        // uses this pointer, so it must come first.
        Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle58");
        // Initializes the native class before any of its static fields are read through the
        // handles found below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr);
        // Field handles are found by each field's exact native name; the static getters read
        // through them directly, and the instance accessors use them to get offsets.
        SpecialBattle58.NativeFieldInfoPtr_SalvageNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "SalvageNpcId");
        SpecialBattle58.NativeFieldInfoPtr_ChouKaShiNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "ChouKaShiNpcId");
        SpecialBattle58.NativeFieldInfoPtr_UpgradePropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "UpgradePropId");
        SpecialBattle58.NativeFieldInfoPtr_centerRoomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "centerRoomPoint");
        SpecialBattle58.NativeFieldInfoPtr_dataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "dataProps");
        SpecialBattle58.NativeFieldInfoPtr_interactTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "interactTargets");
        SpecialBattle58.NativeFieldInfoPtr_nodePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "nodePoints");
        SpecialBattle58.NativeFieldInfoPtr_checkMonstersCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "checkMonstersCoroutine");
        SpecialBattle58.NativeFieldInfoPtr_chestModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "chestModel");
        SpecialBattle58.NativeFieldInfoPtr_curChouKaShiNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "curChouKaShiNpc");
        SpecialBattle58.NativeFieldInfoPtr_daLaoRoomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "daLaoRoomPoint");
        SpecialBattle58.NativeFieldInfoPtr_firstInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "firstInto");
        SpecialBattle58.NativeFieldInfoPtr_hasIntoSalvageRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "hasIntoSalvageRoom");
        SpecialBattle58.NativeFieldInfoPtr_isCrystalOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "isCrystalOpened");
        SpecialBattle58.NativeFieldInfoPtr_salvageConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageConfigs");
        SpecialBattle58.NativeFieldInfoPtr_salvageNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageNpc");
        SpecialBattle58.NativeFieldInfoPtr_salvageRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageRoomIndex");
        // Backing fields of auto-properties are matched by their stored names, angle brackets
        // included.
        SpecialBattle58.NativeFieldInfoPtr__crystal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<crystal>k__BackingField");
        SpecialBattle58.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<id>k__BackingField");
        SpecialBattle58.NativeFieldInfoPtr_CrystalMapIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CrystalMapIconName");
        SpecialBattle58.NativeFieldInfoPtr_DefaultMapIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "DefaultMapIconName");
        // Method handles are found by numeric token rather than by name, within this class; each
        // method wrapper invokes through the handle stored here.
        SpecialBattle58.NativeMethodInfoPtr_get_crystal_Public_get_CrystalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667516);
        SpecialBattle58.NativeMethodInfoPtr_set_crystal_Private_set_Void_CrystalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667517);
        SpecialBattle58.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667518);
        SpecialBattle58.NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667519);
        SpecialBattle58.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667520);
        SpecialBattle58.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667521);
        SpecialBattle58.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667522);
        SpecialBattle58.NativeMethodInfoPtr_UpdateMapRoomsIconUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667523);
        SpecialBattle58.NativeMethodInfoPtr_OnIntoSalvageRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667524);
        SpecialBattle58.NativeMethodInfoPtr_SetCrystalState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667525);
        SpecialBattle58.NativeMethodInfoPtr_OnStartSalvageGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667526);
        SpecialBattle58.NativeMethodInfoPtr_OnCrystalBroken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667527);
        SpecialBattle58.NativeMethodInfoPtr_GetSalvageConfigs_Private_Static_IReadOnlyList_1_ConfGhostMountainSalvageItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667528);
        SpecialBattle58.NativeMethodInfoPtr_DisableAllPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667529);
        SpecialBattle58.NativeMethodInfoPtr_GenerateCardStone_Private_Void_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667530);
        SpecialBattle58.NativeMethodInfoPtr_RandomArtifactSprite_Private_Static_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667531);
        SpecialBattle58.NativeMethodInfoPtr_CreateCardStone_Internal_Boolean_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667532);
        SpecialBattle58.NativeMethodInfoPtr_CreateCardStone_Private_Void_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667533);
        SpecialBattle58.NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667534);
        SpecialBattle58.NativeMethodInfoPtr_OnInteractCompleted_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667535);
        SpecialBattle58.NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667536);
        SpecialBattle58.NativeMethodInfoPtr_OnInteractCreate_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667537);
        SpecialBattle58.NativeMethodInfoPtr_GetRandomPositionNearby_Private_Static_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667538);
        SpecialBattle58.NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667539);
        SpecialBattle58.NativeMethodInfoPtr_CheckMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667540);
        SpecialBattle58.NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667541);
        SpecialBattle58.NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667542);
        // The handle the parameterless constructor uses to run the native constructor after
        // allocation.
        SpecialBattle58.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667543);
        SpecialBattle58.NativeMethodInfoPtr__Init_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667544);
        SpecialBattle58.NativeMethodInfoPtr__Init_b__25_5_Private_Void_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667545);
        SpecialBattle58.NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__29_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667546);
        SpecialBattle58.NativeMethodInfoPtr__OnStartSalvageGame_b__31_0_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667547);
        SpecialBattle58.NativeMethodInfoPtr__OnStartSalvageGame_b__31_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100667548);
    }

    /// <summary>
    /// Binds this object to an existing native pointer without calling any native constructor; the
    /// parameterless constructor chains through it after allocating, and it hands the pointer on to
    /// the base class.
    /// </summary>
    public SpecialBattle58(IntPtr pointer) : base(pointer)
    {
    }
}
