/*
 * Mirrors a native UIIconEffectItemBase object, a UIBaseItem subclass, through a managed proxy
 * that stores only the native pointer. The static constructor resolves the class, its field
 * handles and the Init and constructor method handles, and every accessor needs those handles to
 * be set first. Game-object, image, text and button references are read by offset from the native
 * object and wrapped on demand. Writes pass through the collector's write barrier. Init dispatches
 * virtually into native code, and native exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIIconEffectItemBase : UIBaseItem
{
	/// <summary>
	/// Each field handle below is a lookup key for a native field; the accessors ask the runtime
	/// for its offset on every get and set rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goUI;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgCDBG;

	private static readonly IntPtr NativeFieldInfoPtr_imgCD;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btnClick;

	private static readonly IntPtr NativeFieldInfoPtr_goWorld;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject goUI
	{
		get
		{
			// The object pointer is cast to byte* so that adding the field offset moves exactly
			// that many bytes before the slot is read.
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUI));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise each read builds a new GameObject proxy
			// around the native pointer.
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Image(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgCDBG
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCDBG));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Image(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCDBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgCD
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCD));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Image(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textInfo
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Text references follow the same rule: an empty slot gives null, and anything else
			// gives a new Text proxy.
			return (val == IntPtr.Zero) ? null : new Text(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Routing the store through il2cpp_gc_wbarrier_set_field informs the native collector
			// of the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnClick
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClick));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goWorld
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goWorld));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2079324, RefRangeEnd = 2079325, XrefRangeStart = 2079280, XrefRangeEnd = 2079324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Runs first so the instance's native pointer is checked before dispatch; the returned
		// value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the actual native instance, so a subclass override of
		// Init is the one that runs; the call takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native side reported an exception through intPtr, it is raised here as a managed
		// exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIIconEffectItemBase()
	{
		Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconEffectItemBase");
		// Native class initialization runs before any field or method lookup, so the handles below
		// are resolved against an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr);
		NativeFieldInfoPtr_goUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "goUI");
		NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_imgCDBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "imgCDBG");
		NativeFieldInfoPtr_imgCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "imgCD");
		NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "textInfo");
		NativeFieldInfoPtr_btnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "btnClick");
		NativeFieldInfoPtr_goWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, "goWorld");
		// Init and the constructor are found by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100680433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100680434);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer is handed to UIBaseItem unchanged and
	/// no native constructor runs.
	/// </summary>
	public UIIconEffectItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5)]
	public unsafe UIIconEffectItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr))
	{
		// The object allocated by the this(...) call is still uninitialized here; its native
		// constructor now runs with no arguments, and any native exception is rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
