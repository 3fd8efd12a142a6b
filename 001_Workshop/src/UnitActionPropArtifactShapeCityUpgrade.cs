/*
 * Lets managed code use a native game class that holds four PropsData references and a
 * ConfArtifactShapeUpgradeItem. The public constructor allocates the native object and passes the
 * four PropsData, in a fixed order, to the native constructor. Any exception the native code
 * raises is rethrown as a managed one. The static constructor resolves the class, its five fields
 * and its method tokens once; every accessor and call after that depends on those handles. A
 * reference field is read by following the pointer stored at its runtime offset. It is written
 * through a GC write barrier, and every read wraps the pointer in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionPropArtifactShapeCityUpgrade : UnitActionBase
{
  /// <summary>
  /// Field handles; each property access asks the runtime for the matching offset from these.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_propsShape;
  private static readonly IntPtr NativeFieldInfoPtr_propsMainMat;
  private static readonly IntPtr NativeFieldInfoPtr_propsNormalMat;
  private static readonly IntPtr NativeFieldInfoPtr_propsStone;
  private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0;

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2193511, RefRangeEnd = 2193512, XrefRangeStart = 2193506, XrefRangeEnd = 2193511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnitActionPropArtifactShapeCityUpgrade(
    DataProps.PropsData propsShape,
    DataProps.PropsData propsMainMat,
    DataProps.PropsData propsNormalMat,
    DataProps.PropsData propsStone)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    // Four stack slots, filled in the native signature's order; all four share one type, so
    // swapping two assignments would pass the wrong PropsData without any type error.
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propsShape);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propsMainMat);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propsNormalMat);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propsStone);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    // Raises as a managed exception anything the native constructor reported in exc.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193616, XrefRangeEnd = 2193634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnCreate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193634, XrefRangeEnd = 2193636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool _IsCreate_b__6_0(string v)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
  }

  static UnitActionPropArtifactShapeCityUpgrade()
  {
    // The order is class pointer first, then il2cpp_runtime_class_init, then the lookups; every
    // GetIl2CppField and GetIl2CppMethodByToken call takes that pointer, so this order must be
    // kept.
    Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropArtifactShapeCityUpgrade");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr);
    // These strings are matched against the native class's field names. The wrapper properties can
    // be renamed, but the strings must stay equal to the native names.
    UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsShape");
    UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsMainMat");
    UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsNormalMat");
    UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsStone");
    UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "upgradeItem");
    UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100683574);
    UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100683575);
    UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100683576);
    UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100683577);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running the native constructor.
  /// </summary>
  public UnitActionPropArtifactShapeCityUpgrade(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Turns the stored class pointer into a runtime Type object.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr));
    }
  }

  public unsafe DataProps.PropsData propsShape
  {
    get
    {
      // Reads the reference at base address plus field offset; for example, base 0x2000 with
      // offset 0x10 gives the pointer at 0x2010.
      IntPtr ptr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape));
      // A zero pointer means the native field is null. Any other value gets a new wrapper on every
      // get, so compare the wrapped pointers, not the managed references.
      return ptr == IntPtr.Zero ? null : new DataProps.PropsData(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
      // collector records the new reference; the bool field in the other class can use a plain
      // store because it holds no reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe DataProps.PropsData propsMainMat
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat));
      return ptr == IntPtr.Zero ? null : new DataProps.PropsData(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe DataProps.PropsData propsNormalMat
  {
    get
    {
      // Same read pattern as propsShape, on the propsNormalMat offset.
      IntPtr ptr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat));
      return ptr == IntPtr.Zero ? null : new DataProps.PropsData(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe DataProps.PropsData propsStone
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone));
      return ptr == IntPtr.Zero ? null : new DataProps.PropsData(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference pattern, wrapped as ConfArtifactShapeUpgradeItem; the public constructor takes
  /// no argument for this field.
  /// </summary>
  public unsafe ConfArtifactShapeUpgradeItem upgradeItem
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem));
      return ptr == IntPtr.Zero ? null : new ConfArtifactShapeUpgradeItem(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Write barrier here too, since upgradeItem is a reference field like the four PropsData
      // fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
