/*
 * Lets managed code reach a native IL2CPP item object holding a string key and an int value,
 * reading and writing both fields at runtime-reported offsets. The static constructor resolves the
 * class and stores the field and method handles that the accessors, constructor and Clone use. The
 * string field is converted between managed and native strings on each access, while the int is
 * read and written in place. Clone runs the native Clone and wraps whatever object pointer it
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleEnergyReduceItem : ConfBaseItem
{
  /// <summary>
  /// Field handles; the accessors add each field's offset to the native object address on every
  /// access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_key;
  private static readonly IntPtr NativeFieldInfoPtr_value;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handle for a native constructor taking an int, a string and an int.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleEnergyReduceItem_0;

  public unsafe string key
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceItem.NativeFieldInfoPtr_key);
      // Each read converts the native string into a new managed string, so later changes to the
      // native field are not reflected in a string already returned.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed string is converted to a native string and stored through the GC write
      // barrier, because the field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int value
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceItem.NativeFieldInfoPtr_value);
      // The int sits inline in the native object and is read directly from memory.
      return *(int*) (void*) num;
    }
    // A plain memory write is enough because an int holds no object reference the collector must
    // track.
    set
    {
      *(int*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleEnergyReduceItem.NativeFieldInfoPtr_value)) = value;
    }
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr));

  static ConfRoleEnergyReduceItem()
  {
    // Class lookup comes first; every field and method lookup below takes this pointer.
    Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfRoleEnergyReduceItem));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr);
    ConfRoleEnergyReduceItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr, nameof (key));
    ConfRoleEnergyReduceItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr, nameof (value));
    ConfRoleEnergyReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr, 100674528U);
    ConfRoleEnergyReduceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr, 100674529U);
    ConfRoleEnergyReduceItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEnergyReduceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr, 100674530U);
  }

  /// <summary>
  /// Wraps an existing native item; nothing is allocated or constructed.
  /// </summary>
  public ConfRoleEnergyReduceItem(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a bare native item, wraps it, then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(84)]
  public unsafe ConfRoleEnergyReduceItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEnergyReduceItem>.NativeClassPtr))
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** param = (void**) null;
    ref IntPtr local = ref exc;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleEnergyReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0, num, param, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a wrapper over the native Clone's result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636337, XrefRangeEnd = 1636339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfRoleEnergyReduceItem Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Clone is invoked through its handle directly, with no virtual lookup and no arguments.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleEnergyReduceItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEnergyReduceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    // A zero pointer from the native Clone becomes null; any other pointer is wrapped in a new
    // ConfRoleEnergyReduceItem.
    return num == IntPtr.Zero ? (ConfRoleEnergyReduceItem) null : new ConfRoleEnergyReduceItem(ptr);
  }
}
