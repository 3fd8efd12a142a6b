/*
 * Wraps the same kind of native UI class as UILoadingBigBase, but holds three fields (imgBG,
 * textTip and goCrueltyShura) and no slider. The static constructor resolves the class, field and
 * method handles once, and every member goes through them. Getters read the pointer at the object
 * address plus the field offset and return null for zero or a new wrapper otherwise. Setters store
 * through the GC write barrier, and Init and the constructor forward to native code and rethrow
 * native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingBigCacheFixBase : UIBase
{
  /// <summary>
  /// These field handles are resolved by name in the static constructor. Each access asks the
  /// runtime for the current offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_imgBG;
  private static readonly IntPtr NativeFieldInfoPtr_textTip;
  private static readonly IntPtr NativeFieldInfoPtr_goCrueltyShura;
  /// <summary>
  /// These method handles are located by metadata token, so they depend on the loaded assembly's
  /// tokens.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Builds the runtime type object from the class pointer set in the static constructor.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr));
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2079751, XrefRangeEnd = 2079769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IntPtr* intPtr = null;
    // Dispatches virtually on the object's runtime class with no arguments. A native exception
    // lands in zero instead of propagating.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UILoadingBigCacheFixBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
    // Raises the native exception, if one was reported, as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Wraps an already existing native pointer and skips the native constructor.
  /// </summary>
  public UILoadingBigCacheFixBase(IntPtr a)
    : base(a)
  {
  }

  public unsafe Image imgBG
  {
    get
    {
      // Computes the slot address from the object pointer plus imgBG's runtime offset. An offset
      // of 0x20 on an object at 0x2000 gives 0x2020.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_imgBG);
      IntPtr num;
      Image imageToMonoObject;
      // An empty slot yields null. A filled slot yields a new Image wrapper each time, so
      // reference comparison between reads does not match.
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
      // Stores the new pointer through the GC write barrier so the collector tracks the reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Text textTip
  {
    get
    {
      // Uses the same slot read as imgBG, producing a Text wrapper or null.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_textTip);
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject goCrueltyShura
  {
    get
    {
      // Uses the same slot read, producing a GameObject wrapper or null.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_goCrueltyShura);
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UILoadingBigCacheFixBase.NativeFieldInfoPtr_goCrueltyShura), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Allocates the native object first, wraps it, and then invokes the native constructor on it. An
  /// exception from that constructor surfaces after allocation.
  /// </summary>
  [CallerCount(5)]
  public unsafe UILoadingBigCacheFixBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UILoadingBigCacheFixBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static UILoadingBigCacheFixBase()
  {
    // Looks up the class by assembly, empty namespace and name, then initializes it natively
    // before resolving any members.
    Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBigCacheFixBase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr);
    UILoadingBigCacheFixBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr, "imgBG");
    UILoadingBigCacheFixBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr, "textTip");
    UILoadingBigCacheFixBase.NativeFieldInfoPtr_goCrueltyShura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr, "goCrueltyShura");
    UILoadingBigCacheFixBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr, 100680457);
    UILoadingBigCacheFixBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigCacheFixBase>.NativeClassPtr, 100680458);
  }
}
