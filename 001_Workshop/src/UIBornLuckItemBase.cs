/*
 * Proxies a native item object of this class, derived from UIBaseItem, that holds an Image and a
 * Text. The static constructor caches the native class, both field descriptors and the Init and
 * constructor method descriptors. The properties read and write those fields in place at their
 * runtime offsets. Init and the parameterless constructor call into native code and turn native
 * failures into Il2CppException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIBornLuckItemBase : UIBaseItem
{
  /// <summary>
  /// Init is looked up virtually on the instance's native class, so overrides run. A non-zero exc
  /// afterwards means the native side threw.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072130, XrefRangeEnd = 2072144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init()
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
  }

  /// <summary>
  /// Allocates the native object, binds this proxy to it through the IntPtr constructor, and then
  /// runs the native constructor.
  /// </summary>
  [CallerCount(5)]
  public unsafe UIBornLuckItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
  }

  static UIBornLuckItemBase()
  {
    Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBornLuckItemBase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr);
    NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr, "imgBG");
    NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr, "textName");
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr, 100680188);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr, 100680189);
  }

  /// <summary>
  /// Wraps an existing native pointer. No native constructor runs.
  /// </summary>
  public UIBornLuckItemBase(IntPtr a) : base(a) {}

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBornLuckItemBase>.NativeClassPtr)); }
  }

  public unsafe Image imgBG
  {
    get
    {
      // A zero slot yields null. Otherwise a new Image wrapper is made on every call, so a
      // reference comparison of two reads is false even when both wrap the same native image.
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG));
      return ptr == IntPtr.Zero ? null : new Image(ptr);
    }
    set
    {
      // Stores through the GC write barrier so the native collector sees the new reference.
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Text textName
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
      return ptr == IntPtr.Zero ? null : new Text(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_imgBG;
  private static readonly IntPtr NativeFieldInfoPtr_textName;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
