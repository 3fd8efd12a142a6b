/*
 * Exposes a native IL2CPP UI class to managed code through handles that the static constructor
 * resolves once: the class pointer, four field handles and two method handles. Each property
 * getter adds the field's runtime offset to the native object address and reads the pointer stored
 * there. If that pointer is zero it returns null; otherwise it wraps the pointer in a new managed
 * Image, Text, Slider or GameObject. Setters store the wrapped object's pointer through the GC
 * write barrier. Init and the parameterless constructor call into native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingBigBase : UIBase
{
  /// <summary>
  /// These are native field handles, looked up by name in the static constructor. The properties
  /// ask the runtime for each field's offset on every access instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_imgBG;
  private static readonly IntPtr NativeFieldInfoPtr_textTip;
  private static readonly IntPtr NativeFieldInfoPtr_sliPro;
  private static readonly IntPtr NativeFieldInfoPtr_goCrueltyShura;
  /// <summary>
  /// These are method handles, found by metadata token rather than by name, so the tokens have to
  /// match the loaded assembly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Turns the class pointer stored by the static constructor into a runtime type object.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr));
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2079750, RefRangeEnd = 2079751, XrefRangeStart = 2079726, XrefRangeEnd = 2079750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IntPtr* intPtr = null;
    // il2cpp_object_get_virtual_method resolves Init against the object's actual runtime class, so
    // an override in a subclass is the one that runs. No arguments are passed, and a native
    // exception is reported through zero instead of unwinding.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UILoadingBigBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
    // If the native call left an exception in zero, this raises it as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Wraps an existing native pointer without running the native constructor. The parameterless
  /// constructor chains here after allocating.
  /// </summary>
  public UILoadingBigBase(IntPtr a)
    : base(a)
  {
  }

  public unsafe Image imgBG
  {
    get
    {
      // This is the address of the field slot, the object address plus the runtime offset. For
      // example, an object at 0x1000 with an offset of 0x18 reads from 0x1018.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_imgBG);
      IntPtr num;
      Image imageToMonoObject;
      // A zero pointer means the field is unset, so the getter returns null. Otherwise it builds a
      // fresh wrapper on each read, so two reads give two distinct managed objects over the same
      // native one.
      if (!(num = *(IntPtr*) (void*) objectPointer).Equals(IntPtr.Zero))
      {
        imageToMonoObject = new Image(num);
      }
      else
        imageToMonoObject = (Image) null;
      return imageToMonoObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write goes through the write barrier so the garbage collector records the new
      // reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Text textTip
  {
    get
    {
      // Reads the field with the same offset-and-dereference steps as imgBG, but wraps the result
      // as a Text.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_textTip);
      IntPtr num;
      Text textToMonoObject;
      if (!(num = *(IntPtr*) (void*) objectPointer).Equals(IntPtr.Zero))
      {
        textToMonoObject = new Text(num);
      }
      else
        textToMonoObject = (Text) null;
      return textToMonoObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Slider sliPro
  {
    get
    {
      // Reads the field the same way, but the non-zero pointer is wrapped as a Slider.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_sliPro);
      IntPtr num;
      Slider sliderToMonoObject;
      if (!(num = *(IntPtr*) (void*) objectPointer).Equals(IntPtr.Zero))
      {
        sliderToMonoObject = new Slider(num);
      }
      else
        sliderToMonoObject = (Slider) null;
      return sliderToMonoObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_sliPro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject goCrueltyShura
  {
    get
    {
      // Reads the field the same way, and a non-zero pointer becomes a new GameObject wrapper.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_goCrueltyShura);
      IntPtr num;
      GameObject gameObjectToMonoObject;
      if (!(num = *(IntPtr*) (void*) objectPointer).Equals(IntPtr.Zero))
      {
        gameObjectToMonoObject = new GameObject(num);
      }
      else
        gameObjectToMonoObject = (GameObject) null;
      return gameObjectToMonoObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigBase.NativeFieldInfoPtr_goCrueltyShura), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Allocates an uninitialized native object, wraps it through the IntPtr constructor, and then
  /// runs the native constructor on it. If the native constructor throws, the allocation has
  /// already happened.
  /// </summary>
  [CallerCount(5)]
  public unsafe UILoadingBigBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UILoadingBigBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static UILoadingBigBase()
  {
    // Resolves the class by assembly, an empty namespace and the class name.
    // il2cpp_runtime_class_init then runs the native static initialization before the field and
    // method lookups below.
    Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBigBase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr);
    UILoadingBigBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, "imgBG");
    UILoadingBigBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, "textTip");
    UILoadingBigBase.NativeFieldInfoPtr_sliPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, "sliPro");
    UILoadingBigBase.NativeFieldInfoPtr_goCrueltyShura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, "goCrueltyShura");
    UILoadingBigBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100680455);
    UILoadingBigBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100680456);
  }
}
