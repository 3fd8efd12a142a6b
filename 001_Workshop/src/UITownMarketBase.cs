/*
 * Exposes a native IL2CPP `UITownMarketBase` object to managed code through a proxy class. The
 * static constructor resolves the native class, its field handles and its method handles once. The
 * properties use those handles to read and write the object's references to its buttons, raw
 * image, texts and dialogue GameObject. `Init` and the parameterless constructor forward their
 * calls into the IL2CPP runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Every instance is a thin wrapper around a pointer to a native object, and all state lives on the
/// native side; no managed fields hold the UI references.
/// </summary>
public class UITownMarketBase : UIBase
{
	/// <summary>
	/// These static handles are each filled once by the static constructor, which C# runs before
	/// any member of the class is used, so getters and setters never see an unresolved handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_btnBuy;

	private static readonly IntPtr NativeFieldInfoPtr_textBuy;

	private static readonly IntPtr NativeFieldInfoPtr_btnSell;

	private static readonly IntPtr NativeFieldInfoPtr_textSell;

	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so `Init` and the
	/// constructor depend on the tokens used in the static constructor matching the loaded
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button btnClose1
	{
		get
		{
			// The field address is the object's base pointer plus the field's runtime offset; for
			// an object at address A and an offset of 24, the reference is read from A+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnClose1);
			// The slot holds a raw native pointer, and a zero value means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A new wrapper is built on every read, so two reads of the same field give distinct
			// managed objects even when they wrap the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain pointer store, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnClose1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnClose2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnClose2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnClose2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage rimgNPC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_rimgNPC);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RawImage(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_rimgNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnBuy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnBuy);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textBuy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textBuy);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnSell
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnSell);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_btnSell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textSell
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textSell);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textSell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_goDialogue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_goDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textDialogue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBase.NativeFieldInfoPtr_textDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2097567, RefRangeEnd = 2097568, XrefRangeStart = 2097514, XrefRangeEnd = 2097567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved against the object's actual runtime class before
		// invoking, so an override in a native subclass runs instead of this class's body; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// `exc` stays zero on success; if the native call threw, this converts it into a managed
		// exception raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe UITownMarketBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, passing no
		// arguments, so its fields get their native initial state.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime `Type` from the native class handle that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr));
		}
	}

	static UITownMarketBase()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below is resolved
		// against this class pointer, so it has to be set first.
		Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBase");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr);
		// Field handles are resolved by their native field names, so these strings have to match
		// the field names in the native class exactly.
		UITownMarketBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "btnClose1");
		UITownMarketBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "btnClose2");
		UITownMarketBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "rimgNPC");
		UITownMarketBase.NativeFieldInfoPtr_btnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "btnBuy");
		UITownMarketBase.NativeFieldInfoPtr_textBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "textBuy");
		UITownMarketBase.NativeFieldInfoPtr_btnSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "btnSell");
		UITownMarketBase.NativeFieldInfoPtr_textSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "textSell");
		UITownMarketBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "goDialogue");
		UITownMarketBase.NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, "textDialogue");
		// Both method handles come from the same class pointer, one for `Init` and one for the
		// parameterless constructor.
		UITownMarketBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100680771);
		UITownMarketBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100680772);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and the
	/// parameterless constructor relies on it to attach the proxy to its new allocation.
	/// </summary>
	public UITownMarketBase(IntPtr pointer) : base(pointer)
	{
	}
}
