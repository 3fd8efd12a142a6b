/*
 * Lets managed code reach a native IL2CPP object from Assembly-CSharp.dll: it reads and replaces
 * that object's list field and calls its methods inside the IL2CPP runtime. The static constructor
 * resolves the native class, runs its static initialization and stores the field and method
 * handles, and every accessor and method below depends on those handles. Each method hands the
 * native object pointer and a null argument array to il2cpp_runtime_invoke, then turns any
 * reported native exception into a managed one. An instance either wraps a native object that
 * already exists or allocates a new one and runs its native parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfRoleEffectBase : ConfBase
{
  /// <summary>
  /// Handle for the native allConfList field; the accessors ask the runtime for its offset on every
  /// access instead of keeping the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_allConfList;
  /// <summary>
  /// Method handles, filled by metadata token in the static constructor; each wrapper method below
  /// passes one of them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleEffectItem_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleEffectItem> allConfList
  {
    get
    {
      // The field's address is the native object address plus the runtime-reported offset; the
      // NotNull conversion rejects a wrapper with no native object before the raw read.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEffectBase.NativeFieldInfoPtr_allConfList);
      // Reads the stored object reference as a raw native pointer.
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero pointer means the native field holds null, so null is returned and no wrapper is
      // built around address zero; otherwise each read creates a new wrapper, so two reads give
      // distinct managed objects over the same native list.
      return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfRoleEffectItem>(num2) : (Il2CppSystem.Collections.Generic.List<ConfRoleEffectItem>) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
      // records the new reference, which a plain pointer write would not do; a null value becomes
      // a zero pointer and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEffectBase.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr));

  static ConfRoleEffectBase()
  {
    // Finds the class by assembly name, empty namespace and type name; every handle lookup below
    // uses this pointer, so it must come first.
    Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfRoleEffectBase));
    // Runs the native class's static initialization before any of its members are used through
    // these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr);
    ConfRoleEffectBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, nameof (allConfList));
    // Methods are looked up by metadata token rather than by name, and each token goes into its
    // own handle field.
    ConfRoleEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674521U);
    ConfRoleEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674522U);
    ConfRoleEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674523U);
    ConfRoleEffectBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674524U);
    ConfRoleEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674525U);
    ConfRoleEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674526U);
    ConfRoleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr, 100674527U);
  }

  /// <summary>
  /// Wraps an existing native object; nothing is allocated and no native constructor runs.
  /// </summary>
  public ConfRoleEffectBase(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Init is virtual, so the handle is resolved against the object's actual native class with
  /// il2cpp_object_get_virtual_method, and an override in a derived native class runs instead of
  /// this class's body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618536, XrefRangeEnd = 1618549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref local);
    // Converts a nonzero exception pointer from the runtime into a thrown managed exception;
    // without this check, native failures would pass unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the private native method through its handle directly, with no virtual lookup, so this
  /// class's own body always runs.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1625146, RefRangeEnd = 1625147, XrefRangeStart = 1618549, XrefRangeEnd = 1625146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init1()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invoked the same direct way as Init1, through its own handle; nothing here enforces an order
  /// among Init1, Init2 and Init3.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1631672, RefRangeEnd = 1631673, XrefRangeStart = 1625147, XrefRangeEnd = 1631672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init2()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same direct invocation again, with the Init3 handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1636302, RefRangeEnd = 1636303, XrefRangeStart = 1631673, XrefRangeEnd = 1636302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init3()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectBase.NativeMethodInfoPtr_Init3_Private_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a bare native object first and wraps it through the pointer constructor; allocation
  /// does not run constructor logic, so the native parameterless constructor is then invoked on the
  /// new object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636329, XrefRangeEnd = 1636337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfRoleEffectBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr))
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
