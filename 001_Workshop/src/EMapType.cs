/*
 * Exposes the static string fields of a native IL2CPP class as managed static properties, using
 * the UnhollowerBaseLib interop layer. The static constructor runs first on any use of the type.
 * It finds the native class, initializes it in the runtime, and caches a field handle for each
 * property and a method handle for several members. Each property getter reads its native field
 * through its cached handle and converts the native string to a managed one. Each setter converts
 * a managed string to a native one and writes it to the field.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy for a native class; its instances only wrap native object pointers handed to the
/// pointer constructor, and all members shown here are static.
/// </summary>
public abstract class EMapType : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and read by the matching property; a
    /// property used before that lookup succeeds would pass an unset handle to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_E;
    private static readonly System.IntPtr NativeFieldInfoPtr_FortuitousTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnitDie;
    private static readonly System.IntPtr NativeFieldInfoPtr_OpenGridInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_ClickEmptyGrid;
    private static readonly System.IntPtr NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerRoleEscapeInMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerRoleUpGradeBig;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerEquipCloth;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerInMonstArea;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor rather than by name;
    /// the field name records the method name, visibility, return type, parameter type and an
    /// overload index.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerMartialEquip_Public_Static_String_MartialType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerMartialStudy_Public_Static_String_MartialType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerTownMarketBookBuy_Public_Static_String_MartialType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenVillage_Public_Static_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerOpenTownBuild_Public_Static_String_Int32_0;

    /// <summary>
    /// Same read/write pattern as every other string property below, only with a different cached
    /// field handle.
    /// </summary>
    public unsafe static string E
    {
        get
        {
            // Receives the raw native string pointer, because il2cpp_field_static_get_value writes
            // the field's value into the address it is given.
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_E, (void*)(&obj));
            // Converts the native string to a managed string on each read, so callers never hold
            // the native pointer.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is first turned into a native string, and its pointer is what gets
            // stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static field through the handle cached in
    /// NativeFieldInfoPtr_FortuitousTrigger.
    /// </summary>
    public unsafe static string FortuitousTrigger
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_FortuitousTrigger, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_FortuitousTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UnitDie
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_UnitDie, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_UnitDie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string OpenGridInfo
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_OpenGridInfo, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_OpenGridInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ClickEmptyGrid
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_ClickEmptyGrid, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_ClickEmptyGrid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field handle for this property is looked up by this exact name, so the property name
    /// must match the native field name.
    /// </summary>
    public unsafe static string UpGradeAndCloseFateFeatureUI
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PlayerRoleEscapeInMap
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_PlayerRoleEscapeInMap, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_PlayerRoleEscapeInMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PlayerRoleUpGradeBig
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_PlayerRoleUpGradeBig, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_PlayerRoleUpGradeBig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PlayerEquipCloth
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_PlayerEquipCloth, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_PlayerEquipCloth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the string properties; its handle is looked up last among the fields in the static
    /// constructor, though the order of these lookups carries no dependency.
    /// </summary>
    public unsafe static string PlayerInMonstArea
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(EMapType.NativeFieldInfoPtr_PlayerInMonstArea, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EMapType.NativeFieldInfoPtr_PlayerInMonstArea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Kept only for compatibility; the attribute points callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer cached by the static
            // constructor, going through the class's native type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EMapType>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is handed straight to the base class, and no
    /// native allocation or initialization happens here.
    /// </summary>
    public EMapType(System.IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before anything else uses it, and the
    /// runtime class init must run before any property reads a static field.
    /// </summary>
    static EMapType()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace, using the wrapper's
        // own type name, so the managed and native class names must agree.
        Il2CppClassPointerStore<EMapType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, nameof(EMapType));
        // Runs the native class's static initialization so its static fields hold their values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMapType>.NativeClassPtr);
        // nameof ties each field lookup to its property name; renaming a property without renaming
        // the native field would break the lookup.
        EMapType.NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.E));
        EMapType.NativeFieldInfoPtr_FortuitousTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.FortuitousTrigger));
        EMapType.NativeFieldInfoPtr_UnitDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.UnitDie));
        EMapType.NativeFieldInfoPtr_OpenGridInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.OpenGridInfo));
        EMapType.NativeFieldInfoPtr_ClickEmptyGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.ClickEmptyGrid));
        EMapType.NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.UpGradeAndCloseFateFeatureUI));
        EMapType.NativeFieldInfoPtr_PlayerRoleEscapeInMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.PlayerRoleEscapeInMap));
        EMapType.NativeFieldInfoPtr_PlayerRoleUpGradeBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.PlayerRoleUpGradeBig));
        EMapType.NativeFieldInfoPtr_PlayerEquipCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.PlayerEquipCloth));
        EMapType.NativeFieldInfoPtr_PlayerInMonstArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMapType>.NativeClassPtr, nameof(EMapType.PlayerInMonstArea));
        // The numeric argument is a metadata token for a method of the class; tokens are not
        // checked against names here, so a mismatched token would resolve a different method.
        EMapType.NativeMethodInfoPtr_PlayerMartialEquip_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapType>.NativeClassPtr, 100677599);
        EMapType.NativeMethodInfoPtr_PlayerMartialStudy_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapType>.NativeClassPtr, 100677600);
        EMapType.NativeMethodInfoPtr_PlayerTownMarketBookBuy_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapType>.NativeClassPtr, 100677601);
        EMapType.NativeMethodInfoPtr_OpenVillage_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapType>.NativeClassPtr, 100677602);
        // Last handle resolved; after this line all cached handles hold their looked-up values.
        EMapType.NativeMethodInfoPtr_PlayerOpenTownBuild_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapType>.NativeClassPtr, 100677603);
    }
}
