/*
 * Lets managed code use a native IL2CPP game class and its nested helper type. The static
 * constructors resolve the class, field and method handles once, by name or by token. Every
 * property and method uses those handles, so nothing works until the class has been initialised.
 * Each method puts its arguments in a pointer array and calls il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one and unboxes a value result. Each property reads or
 * writes the native object's memory directly, at the field offset the runtime reports.
 */
using System;
using com.evvelio.stackix;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionNpcUsePropsAddHM : UnitActionBase
{
  /// <summary>
  /// Handle for the native bool field; its offset is asked of the runtime on every access rather
  /// than stored.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_isForceAdd;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

  /// <summary>
  /// Finds the method through il2cpp_object_get_virtual_method on this object's pointer, so a
  /// native subclass's override runs instead of the base one; it passes no arguments and ignores
  /// the returned pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193418, XrefRangeEnd = 2193506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnCreate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionNpcUsePropsAddHM.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    // exc stays zero unless the native call threw; a nonzero value is raised here as a managed
    // exception, so callers see native failures as ordinary throws.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static UnitActionNpcUsePropsAddHM()
  {
    // The class pointer must be stored before the lookups below, because each one takes it;
    // il2cpp_runtime_class_init also runs the native static initialiser before any member is used.
    Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcUsePropsAddHM");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr);
    UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, "isForceAdd");
    UnitActionNpcUsePropsAddHM.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, 100683572);
    UnitActionNpcUsePropsAddHM.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, 100683573);
  }

  /// <summary>
  /// Wraps a native object that already exists; it allocates nothing and runs no native
  /// constructor.
  /// </summary>
  public UnitActionNpcUsePropsAddHM(IntPtr pointer)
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
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr));
    }
  }

  public unsafe bool isForceAdd
  {
    get
    {
      // The field lives at the object's address plus the runtime offset. For example, an object at
      // 0x1000 with offset 0x18 keeps the flag at 0x1018, which is read as one bool.
      return *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd));
    }
    // A plain store with no write barrier is enough, because a bool holds no reference the
    // collector must track.
    set
    {
      *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd)) = value;
    }
  }

  /// <summary>
  /// Nested native type with the same wrapper pattern: two static slots, a constructor, and a
  /// method that maps a PropsData to a float.
  /// </summary>
  [Serializable]
  [ObfuscatedName("UnitActionNpcUsePropsAddHM/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0;

    /// <summary>
    /// il2cpp_object_new allocates a native instance without running a constructor, so the native
    /// constructor is then invoked on it explicitly.
    /// </summary>
    [CallerCount(15097)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193403, XrefRangeEnd = 2193404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _OnCreate_b__2_0(DataProps.PropsData v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    static __c()
    {
      // Resolves the nested type through the outer class pointer, so it relies on that pointer
      // already being stored.
      Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr);
      UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, "<>9");
      UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, "<>9__2_0");
      UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, 100694914);
      UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, 100694915);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr));
      }
    }

    public static unsafe UnitActionNpcUsePropsAddHM.__c __9
    {
      get
      {
        IntPtr ptr;
        // Copies the static field's pointer into ptr.
        IL2CPP.il2cpp_field_static_get_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9, (void*) &ptr);
        // A zero slot yields null; otherwise each get builds a new wrapper, so two reads give
        // distinct managed objects over the same pointer.
        return ptr == IntPtr.Zero ? null : new UnitActionNpcUsePropsAddHM.__c(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same static-slot pattern as __9, typed as ReturnAction&lt;float, DataProps.PropsData&gt;.
    /// </summary>
    public static unsafe ReturnAction<float, DataProps.PropsData> __9__2_0
    {
      get
      {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0, (void*) &ptr);
        return ptr == IntPtr.Zero ? null : new ReturnAction<float, DataProps.PropsData>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
