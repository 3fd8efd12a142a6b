/*
 * Wraps a native IL2CPP UI class with five object fields: an Image, a Slider and three GameObjects
 * (goBG, goInfoItem and goInfoRoot). The static constructor resolves the class pointer, the five
 * field handles and two method handles once, and every member relies on them. Each getter adds the
 * field's runtime offset to the native object address, reads the stored pointer, and returns null
 * for zero or a new managed wrapper otherwise. Each setter writes through the GC write barrier.
 * Init dispatches virtually to the native method and the parameterless constructor allocates and
 * constructs natively, and both convert native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingCreateGameBase : UIBase
{
  /// <summary>
  /// These field handles are resolved by name once. Every property access fetches the field offset
  /// from the runtime again.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_imgBG;
  private static readonly IntPtr NativeFieldInfoPtr_goBG;
  private static readonly IntPtr NativeFieldInfoPtr_sliPro;
  private static readonly IntPtr NativeFieldInfoPtr_goInfoItem;
  private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;
  /// <summary>
  /// These method handles are bound by metadata token, not by name, so they must match the tokens
  /// in the loaded assembly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Converts the class pointer recorded by the static constructor into a runtime type object.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr));
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2079799, RefRangeEnd = 2079800, XrefRangeStart = 2079769, XrefRangeEnd = 2079799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IntPtr* intPtr = null;
    // Looks up the override of Init for the object's real class before invoking it, so a
    // subclass's version runs. The argument array is null because Init takes none, and a native
    // exception is returned in zero.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UILoadingCreateGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
    // If zero holds an exception after the call, this rethrows it on the managed side.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Wraps an existing native object without invoking any native constructor. The parameterless
  /// constructor relies on this after allocating.
  /// </summary>
  public UILoadingCreateGameBase(IntPtr a)
    : base(a)
  {
  }

  public unsafe Image imgBG
  {
    get
    {
      // The slot address is the native object address plus imgBG's offset. An object at 0x3000
      // with an offset of 0x10 reads from 0x3010.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_imgBG);
      IntPtr num;
      Image imageToMonoObject;
      // A zero pointer returns null. Any other pointer gets a newly built Image wrapper on every
      // call, so repeated reads are not the same managed instance.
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
      // Writing through the barrier lets the garbage collector see that this object now references
      // value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject goBG
  {
    get
    {
      // goBG is read like imgBG, but the pointer is wrapped as a GameObject.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goBG);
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goBG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Slider sliPro
  {
    get
    {
      // sliPro follows the same offset-and-dereference read and yields a Slider wrapper or null.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_sliPro);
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_sliPro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject goInfoItem
  {
    get
    {
      // goInfoItem is read the same way, giving a GameObject wrapper or null for an empty slot.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoItem);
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
      // Like the other setters, this stores through the write barrier against this object's
      // address.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject goInfoRoot
  {
    get
    {
      // goInfoRoot uses the same slot read, wrapping a non-zero pointer as a GameObject.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoRoot);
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
      // Stores goInfoRoot through the barrier, with the offset again fetched from the runtime at
      // call time.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Allocates the native object, wraps it through the IntPtr constructor, and then runs the native
  /// constructor with no arguments. A failure in that constructor is raised after allocation has
  /// happened.
  /// </summary>
  [CallerCount(5)]
  public unsafe UILoadingCreateGameBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static UILoadingCreateGameBase()
  {
    // Finds the class by assembly, empty namespace and name, and runs its native static
    // initialization before the member lookups that follow.
    Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingCreateGameBase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr);
    // Each field is resolved by its native name, so renaming a property here has no effect on
    // which native field it reads.
    UILoadingCreateGameBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, "imgBG");
    UILoadingCreateGameBase.NativeFieldInfoPtr_goBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, "goBG");
    UILoadingCreateGameBase.NativeFieldInfoPtr_sliPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, "sliPro");
    UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, "goInfoItem");
    UILoadingCreateGameBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, "goInfoRoot");
    // The Init and constructor handles come from their metadata tokens against this class pointer.
    UILoadingCreateGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, 100680459);
    UILoadingCreateGameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGameBase>.NativeClassPtr, 100680460);
  }
}
