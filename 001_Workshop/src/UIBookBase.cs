/*
 * Binds managed code to a native UI object of this class whose seven fields are two GameObjects,
 * three Text components and two Buttons. The static constructor resolves the native class, every
 * field descriptor by name, and the Init and constructor method descriptors by token. All later
 * member access goes through those cached pointers. Each property reads or writes its native field
 * directly at its runtime offset, so changes are seen by native code at once. Init dispatches
 * virtually into native code and rethrows native failures as Il2CppException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIBookBase : UIBase
{
  /// <summary>
  /// Binds this proxy to a native object that already exists. No native constructor runs here.
  /// </summary>
  public UIBookBase(IntPtr a) : base(a) {}

  /// <summary>
  /// Resolves Init on the runtime class of this instance, so a native subclass's override is the
  /// one invoked. A native exception comes back through exc and is rethrown as a managed exception.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2072129, RefRangeEnd = 2072130, XrefRangeStart = 2072082, XrefRangeEnd = 2072129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init()
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
  }

  /// <summary>
  /// Order matters here. Native allocation happens first, then the IntPtr constructor binds the
  /// proxy to that pointer, and the native constructor runs last. Without the allocation there
  /// would be no object to call the native constructor on.
  /// </summary>
  [CallerCount(5)]
  public unsafe UIBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
  }

  static UIBookBase()
  {
    Il2CppClassPointerStore<UIBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBookBase");
    // Forces the native class's static initialization before any field descriptor is fetched from
    // it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr);
    // Descriptors are fetched once here. Each property still turns its descriptor into a byte
    // offset on every access rather than storing the offset.
    NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "goRoot");
    NativeFieldInfoPtr_goInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "goInfo");
    NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "textTitle");
    NativeFieldInfoPtr_textDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "textDesc");
    NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "btnNext");
    NativeFieldInfoPtr_textNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "textNext");
    NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, "btnClose");
    // These tokens must identify this class's Init and parameterless constructor in the native
    // metadata.
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100680186);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100680187);
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Builds a runtime Type object from the cached class pointer on every read.
    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr)); }
  }

  public unsafe GameObject goRoot
  {
    get
    {
      // The object's base address plus the field offset gives the slot holding the GameObject
      // reference. A zero slot maps to null, and any other value gets a new wrapper instance on
      // each read.
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
      return ptr == IntPtr.Zero ? null : new GameObject(ptr);
    }
    set
    {
      // Writes go through il2cpp_gc_wbarrier_set_field, so the native garbage collector is told
      // about the stored reference. A plain pointer store would skip that step.
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameObject goInfo
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goInfo));
      return ptr == IntPtr.Zero ? null : new GameObject(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Text textTitle
  {
    get
    {
      // Uses the same offset read as the GameObject fields but wraps the pointer as Text. The
      // property's declared type, not the native slot's contents, decides which proxy class is
      // built.
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
      return ptr == IntPtr.Zero ? null : new Text(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Text textDesc
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDesc));
      return ptr == IntPtr.Zero ? null : new Text(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Button btnNext
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNext));
      return ptr == IntPtr.Zero ? null : new Button(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNext), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Text textNext
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNext));
      return ptr == IntPtr.Zero ? null : new Text(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNext), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Button btnClose
  {
    get
    {
      IntPtr ptr = *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
      return ptr == IntPtr.Zero ? null : new Button(ptr);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// These static descriptors are shared by all instances. Each is set once in the static
  /// constructor and only read afterward.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_goRoot;
  private static readonly IntPtr NativeFieldInfoPtr_goInfo;
  private static readonly IntPtr NativeFieldInfoPtr_textTitle;
  private static readonly IntPtr NativeFieldInfoPtr_textDesc;
  private static readonly IntPtr NativeFieldInfoPtr_btnNext;
  private static readonly IntPtr NativeFieldInfoPtr_textNext;
  private static readonly IntPtr NativeFieldInfoPtr_btnClose;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
