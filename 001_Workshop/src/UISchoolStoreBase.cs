/*
 * Exposes a UI object that lives in the IL2CPP runtime to managed code, forwarding every member to
 * that native object rather than storing data here. The static constructor runs first: it resolves
 * the native class, initialises it, and caches handles for eleven fields and two methods in static
 * readonly pointers. Each property then adds a cached field offset to the native object address to
 * read or write that slot, wrapping non-null results in a new managed proxy. Init and the
 * parameterless constructor call native methods through the runtime invoke API and rethrow any
 * exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances hold only the native object pointer inherited from UIBase; all state below is read
/// from and written to native memory on each access.
/// </summary>
public class UISchoolStoreBase : UIBase
{
	/// <summary>
	/// Binds a proxy to a native object that already exists; nothing is allocated or constructed on
	/// the runtime side here.
	/// </summary>
	public UISchoolStoreBase(IntPtr intptr) : base(intptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a runtime Type object,
			// so it depends on that lookup having succeeded.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095004, RefRangeEnd = 2095005, XrefRangeStart = 2094932, XrefRangeEnd = 2095004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws before the invoke if this proxy holds no native pointer, so a dead proxy fails
		// here instead of inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup resolves the method against the object's actual runtime class, so an
		// override in a derived native class is the one that runs; null arguments because Init
		// takes none, and intPtr receives any exception object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolStoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr means the native call threw; this turns it into a managed exception so
		// callers see the failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every property below follows this pattern; only the field handle and the wrapper type
	/// differ.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// Address of the slot is the object pointer plus the field offset taken from the
			// handle cached in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_btnClose);
			// Reads the raw object reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot yields null; otherwise a new Button proxy is created on every read
			// around the same native object.
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// runtime collector tracks the new reference in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as btnClose, returning a GameObject proxy.
	/// </summary>
	public unsafe UnityEngine.GameObject goItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the goItemRoot field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goItemRoot);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the goMoney1 field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goMoney1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goMoney1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goMoney1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose but wraps the slot in a Text proxy.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMoneyTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textMoneyTitle);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textMoneyTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text pattern, using the textMoneyValue handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMoneyValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textMoneyValue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textMoneyValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text pattern, using the textIntimRate handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textIntimRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textIntimRate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textIntimRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, using the goIntimRateTip handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntimRateTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goIntimRateTip);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goIntimRateTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, using the goMoney2 handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goMoney2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goMoney2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_goMoney2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text pattern, using the textSchoolMoneyTitle handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSchoolMoneyTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyTitle);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text pattern, using the textSchoolMoneyValue handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSchoolMoneyValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyValue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object first and binds it through the pointer constructor, so the
	/// native constructor below runs on an object this proxy already wraps.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISchoolStoreBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor directly by its handle, with no virtual
		// lookup, and with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UISchoolStoreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Must finish before any member is used, since every property, Init and the constructor read
	/// the handles it fills in.
	/// </summary>
	static UISchoolStoreBase()
	{
		// Finds the class by assembly name, an empty namespace and the class name; the rest of
		// this constructor depends on this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolStoreBase");
		// Runs the native class initialisation so the class is ready before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly or the property using it cannot locate its slot.
		UISchoolStoreBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "btnClose");
		UISchoolStoreBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "goItem");
		UISchoolStoreBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "goItemRoot");
		UISchoolStoreBase.NativeFieldInfoPtr_goMoney1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "goMoney1");
		UISchoolStoreBase.NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "textMoneyTitle");
		UISchoolStoreBase.NativeFieldInfoPtr_textMoneyValue = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "textMoneyValue");
		UISchoolStoreBase.NativeFieldInfoPtr_textIntimRate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "textIntimRate");
		UISchoolStoreBase.NativeFieldInfoPtr_goIntimRateTip = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "goIntimRateTip");
		UISchoolStoreBase.NativeFieldInfoPtr_goMoney2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "goMoney2");
		UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyTitle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "textSchoolMoneyTitle");
		UISchoolStoreBase.NativeFieldInfoPtr_textSchoolMoneyValue = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, "textSchoolMoneyValue");
		// Methods are resolved by metadata token instead of by name; Init uses this handle for its
		// virtual lookup.
		UISchoolStoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, 100680689);
		// Handle for the native constructor invoked by the parameterless constructor.
		UISchoolStoreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolStoreBase>.NativeClassPtr, 100680690);
	}

	/// <summary>
	/// Field handles like this one are assigned once in the static constructor; each property
	/// passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goMoney1;

	private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textMoneyValue;

	private static readonly IntPtr NativeFieldInfoPtr_textIntimRate;

	private static readonly IntPtr NativeFieldInfoPtr_goIntimRateTip;

	private static readonly IntPtr NativeFieldInfoPtr_goMoney2;

	private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoneyValue;

	/// <summary>
	/// Base method handle that Init resolves against the object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Called directly, without virtual resolution, after a new native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
