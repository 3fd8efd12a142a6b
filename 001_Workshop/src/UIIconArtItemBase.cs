/*
 * Exposes a native IL2CPP UIIconArtItemBase object to managed code through a proxy that holds only
 * the object's native pointer. The static constructor looks up the class, its field handles and
 * its method handles once, and every property and method here depends on them. Each property reads
 * or writes its native field at the offset the runtime reports, and wraps image and button
 * references in managed proxies on demand. Init forwards to the native virtual method, and the
 * parameterless constructor allocates a native object before running its native constructor; both
 * rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIIconArtItemBase : UIIconItemBase
{
	/// <summary>
	/// Native field handles for the UI references, assigned once in the static constructor; the
	/// accessors use them only to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnIcon;

	/// <summary>
	/// Method handles fetched by metadata token: the first is resolved per instance in Init, and
	/// the second is invoked directly by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		get
		{
			// The field sits at the object's native address plus its offset; for example, with the
			// object at P and an offset of 0x18, the slot read is P + 0x18.
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG1));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null, and any other value gets a new Image proxy on each read,
			// so two reads give distinct managed wrappers around the same native pointer.
			return (val == IntPtr.Zero) ? null : new Image(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the IL2CPP garbage collector's write barrier instead of a raw
			// pointer write, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG1)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Image(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnIcon
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnIcon));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2079255, XrefRangeEnd = 2079280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking the method up on the instance lets a native override in a subclass run in place
		// of this class's body; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer from the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIIconArtItemBase()
	{
		Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconArtItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr);
		NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgBG1");
		NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgBG");
		NativeFieldInfoPtr_btnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "btnIcon");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, 100680431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, 100680432);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIIconArtItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe UIIconArtItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The this(...) call has already allocated the object with il2cpp_object_new; its native
		// constructor is now called directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
