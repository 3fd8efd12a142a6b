/*
 * Lets managed code reach a native IL2CPP object whose list field holds ConfRoleEnergyReduceItem
 * entries, and call its methods inside the runtime. The static constructor resolves the class and
 * stores the field and method handles that every member below uses. The parameterless methods and
 * the constructor pass a null argument array to il2cpp_runtime_invoke. GetItemValue and
 * ContainsItemKey each pass one native string and unbox the value-type result the runtime returns.
 * Every call checks the exception pointer the runtime fills and rethrows it as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfRoleEnergyReduceBase : ConfBase
{
  /// <summary>
  /// Handle for the native allConfList field; its offset is asked for on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_allConfList;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleEnergyReduceItem_Int32_0;
  /// <summary>
  /// Handles for the string-keyed lookup methods; both are resolved against the object's actual
  /// class at call time.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleEnergyReduceItem> allConfList
  {
    get
    {
      // Field address = native object address + runtime-reported offset; the NotNull conversion
      // rejects a wrapper with no native object before the raw read.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceBase.NativeFieldInfoPtr_allConfList);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero pointer becomes null; otherwise a new wrapper over the native list is built on
      // every read.
      return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfRoleEnergyReduceItem>(num2) : (Il2CppSystem.Collections.Generic.List<ConfRoleEnergyReduceItem>) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through the GC write barrier so the collector sees the new reference; a null value
      // stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceBase.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr));

  static ConfRoleEnergyReduceBase()
  {
    // Class lookup must precede all handle lookups below, which take this pointer.
    Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfRoleEnergyReduceBase));
    // Native static initialization runs before any handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr);
    ConfRoleEnergyReduceBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, nameof (allConfList));
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674531U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674532U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674533U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleEnergyReduceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674534U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674535U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674536U);
    ConfRoleEnergyReduceBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr, 100674537U);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything.
  /// </summary>
  public ConfRoleEnergyReduceBase(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The virtual lookup makes an override in a derived native class run instead of this class's
  /// Init.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636339, XrefRangeEnd = 1636349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleEnergyReduceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The private method is invoked through its handle directly, without virtual dispatch.
  /// </summary>
  [CallerCount(6981)]
  public unsafe void Init1()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEnergyReduceBase.NativeMethodInfoPtr_Init1_Private_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the int the native method produces for the given key.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636361, XrefRangeEnd = 1636368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe int GetItemValue(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array holds the
    // single argument, and for a reference type like a string the slot holds the object pointer
    // itself.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    ref IntPtr local = ref exc;
    // Virtual lookup first, so an override of GetItemValue in the object's native class is the one
    // that runs.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleEnergyReduceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // For a value-type return, the runtime hands back a boxed object; unboxing yields a pointer to
    // its payload, e.g. a native result of 5 arrives boxed and is read back as 5.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Returns whether the native method reports the key as present.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636368, XrefRangeEnd = 1636373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool ContainsItemKey(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    ref IntPtr local = ref exc;
    // Same one-argument virtual invocation as GetItemValue, with the ContainsItemKey handle.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleEnergyReduceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boxed bool result is unboxed and its payload read as the return value.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates a bare native object, wraps it, then runs the native parameterless constructor,
  /// since allocation alone runs no constructor logic.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1636381, RefRangeEnd = 1636382, XrefRangeStart = 1636373, XrefRangeEnd = 1636381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfRoleEnergyReduceBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEnergyReduceBase>.NativeClassPtr))
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEnergyReduceBase.NativeMethodInfoPtr__ctor_Public_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
