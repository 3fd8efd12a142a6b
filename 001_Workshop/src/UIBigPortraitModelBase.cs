/*
 * Exposes a native UI object of this class to managed code as a thin proxy. The static constructor
 * looks up the native class, its three field descriptors and two method descriptors once, and
 * every member then works through those cached pointers. The properties read and write the native
 * fields in place at their runtime offsets, so there is no managed copy of the state. Init and the
 * parameterless constructor pass control to native methods and rethrow any native exception as
 * Il2CppException. The static constructor must finish before any member runs, and the runtime
 * ensures this on first use of the type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIBigPortraitModelBase : UIBase
{
    /// <summary>
    /// Init is looked up on the instance's actual native class, so an override in a native subclass
    /// runs instead of this class's body. The null argument array means no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072061, XrefRangeEnd = 2072082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
	{
		// The runtime fills exc when the native method throws. It stays zero when the method
		// returns normally.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UIBigPortraitModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// A new native object is allocated first, and its pointer goes to the IntPtr constructor to
	/// bind this proxy. Only then does the native instance constructor run on it. Without that last
	/// call, the native constructor body never runs for this object.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIBigPortraitModelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIBigPortraitModelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	static UIBigPortraitModelBase()
	{
		Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigPortraitModelBase");
		// Runs the native class's static initializer before any field or method is resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr);
		UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "btnMask");
		UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "btnClose");
		UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "rimgUnit");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// this class's Init and constructor.
		UIBigPortraitModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, 100680184);
		UIBigPortraitModelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, 100680185);
	}
	
	/// <summary>
	/// Binds the proxy to an existing native object pointer without running any native constructor.
	/// The parameterless constructor above ends up here after allocating.
	/// </summary>
	public UIBigPortraitModelBase(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr));
		}
	}
	
	public unsafe Button btnMask
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus the field's runtime
			// offset. A zero pointer becomes null. Any other value is wrapped in a new Button
			// proxy on every call, so two reads of the same field give distinct managed objects
			// over one native object.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask)));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose)));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe RawImage rimgUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit)));
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_btnMask;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	
	private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
