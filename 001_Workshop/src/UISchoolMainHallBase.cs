/*
 * Exposes a native IL2CPP class (a UI panel deriving from UIBase) and its two nested classes, Info
 * and Log, to managed code. None of the panel's state lives in these managed objects: each one
 * only holds the native object's pointer, handed to the base constructor. Each static constructor
 * first resolves the native class, then caches the field and method handles that every accessor
 * and call needs. Property reads and writes go straight to native memory at runtime-reported
 * offsets. Method calls are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps an existing native object by pointer. The properties below read and write that object's
/// fields in place, so changes made here are visible to native code at once and the reverse.
/// </summary>
public class UISchoolMainHallBase : UIBase
{
	/// <summary>
	/// Reference to the nested Info object held in the native "info" field; the getter returns null
	/// when the field holds no object.
	/// </summary>
	public unsafe UISchoolMainHallBase.Info info
	{
		get
		{
			// The field's offset is asked of the runtime on each access rather than stored. The
			// slot lies that many bytes past the object's start: with the object at address A and
			// an offset of 24, the slot is at A + 24.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_info);
			// The slot holds one pointer-sized value, the address of the referenced native object,
			// or zero when the field is empty.
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			// A fresh wrapper is built on every read, so two reads of the same field give distinct
			// managed objects over one native object. Compare their pointers, not their
			// references.
			return (valuePointer == IntPtr.Zero) ? null : new UISchoolMainHallBase.Info(valuePointer);
		}
		set
		{
			// The panel's own pointer is needed twice, both as the owner for the write barrier and
			// as the base of the slot address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the nested Log object in the native "log" field; read and written the same way
	/// as info, with a fresh wrapper per read.
	/// </summary>
	public unsafe UISchoolMainHallBase.Log log
	{
		get
		{
			// Same offset arithmetic as for info, using the handle resolved for "log" in the
			// static constructor.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_log);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero slot means no Log object is attached yet, and null is returned instead of a
			// wrapper over address zero.
			return (valuePointer == IntPtr.Zero) ? null : new UISchoolMainHallBase.Log(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_log), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference stored in "btnClose1"; each read wraps the stored pointer in a new
	/// Button proxy.
	/// </summary>
	public unsafe Button btnClose1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnClose1);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null, so callers must check before wiring listeners or
			// touching the button.
			return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnClose1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button field, "btnClose2", handled exactly like btnClose1 but through its own field
	/// handle.
	/// </summary>
	public unsafe Button btnClose2
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnClose2);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnClose2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in "textName", read and written directly in the panel object's memory.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textName);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in "btnInfo", resolved through the field handle cached for that name.
	/// </summary>
	public unsafe Button btnInfo
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnInfo);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in "textInfo"; reads give a new Text wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe Text textInfo
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textInfo);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in "btnLog", following the same read and write-barrier pattern as the other
	/// fields.
	/// </summary>
	public unsafe Button btnLog
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnLog);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_btnLog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in "textLog", the last of the panel's directly wrapped fields.
	/// </summary>
	public unsafe Text textLog
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textLog);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_textLog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards Init to the native method, dispatched on the object's actual runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094637, RefRangeEnd = 2094638, XrefRangeStart = 2094584, XrefRangeEnd = 2094637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The converted pointer is discarded. The call runs only for the check that the NotNull
		// conversion makes before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method looks up the implementation for the object's real
		// native class, so an override in a native subclass runs rather than this class's version.
		// There are no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a nonzero exception slot into a managed exception, so a native failure in Init
		// surfaces here rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. Class resolution and class initialisation must come
	/// first, because every field and method lookup below needs the class pointer they produce.
	/// </summary>
	static UISchoolMainHallBase()
	{
		// Finds the native class by assembly, an empty namespace and name, and stores it where the
		// wrappers and the nested classes read it.
		Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallBase");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr);
		// Each field handle is looked up by its exact native name; a renamed native field would
		// have to be matched here.
		UISchoolMainHallBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "info");
		UISchoolMainHallBase.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "log");
		UISchoolMainHallBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "btnClose1");
		UISchoolMainHallBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "btnClose2");
		UISchoolMainHallBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "textName");
		UISchoolMainHallBase.NativeFieldInfoPtr_btnInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "btnInfo");
		UISchoolMainHallBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "textInfo");
		UISchoolMainHallBase.NativeFieldInfoPtr_btnLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "btnLog");
		UISchoolMainHallBase.NativeFieldInfoPtr_textLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "textLog");
		// Method handles are found by metadata token, not by name, so these numbers must match the
		// loaded assembly's metadata.
		UISchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100680681);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor below.
		UISchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100680682);
	}

	/// <summary>
	/// Creates a brand-new native object. Native memory is allocated first and wrapped through the
	/// pointer constructor; then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094638, XrefRangeEnd = 2094649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolMainHallBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after it returns.
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked directly by handle rather than through virtual lookup, since
		// it belongs to this exact class.
		IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// getters above use this form.
	/// </summary>
	public UISchoolMainHallBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native "info" field, set once in the static constructor and used for every
	/// offset lookup on that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	/// <summary>
	/// Handle for the native "log" field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_log;

	/// <summary>
	/// Field handles for the panel's buttons and texts follow, one per wrapped property, each
	/// filled by a name lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_btnInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btnLog;

	private static readonly IntPtr NativeFieldInfoPtr_textLog;

	/// <summary>
	/// Handle for the native Init method; Init resolves it against the runtime class before each
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only when creating a new native panel
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native class whose fields point at a group of UI elements. Its own static constructor
	/// finds it through the outer class pointer.
	/// </summary>
	public class Info : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only property backed by a native getter method, not by a field, so any logic in
		/// that getter runs on each read.
		/// </summary>
		public unsafe UISchoolMainHall schoolMainHall
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 2094417, RefRangeEnd = 2094439, XrefRangeStart = 2094408, XrefRangeEnd = 2094417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result discarded; only the NotNull check matters before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invoked directly by handle without virtual lookup, so the getter defined on Info
				// itself runs. The returned value is the pointer of the resulting object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise a new UISchoolMainHall wrapper is made
				// around the returned pointer.
				return (!(result == (IntPtr)0)) ? new UISchoolMainHall(result) : null;
			}
		}

		/// <summary>
		/// GameObject reference in "goGroupRoot", read from and written to the Info object's own
		/// memory.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// The offset comes from Info's own field handle and is added to the Info object's
				// pointer, not the panel's.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_goGroupRoot);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new GameObject(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, so the collector sees the Info object
				// now holding this GameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_goGroupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textInfo5"; the four textInfo fields each use their own handle and
		/// slot.
		/// </summary>
		public unsafe Text textInfo5
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo5);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textInfo6", handled like textInfo5.
		/// </summary>
		public unsafe Text textInfo6
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo6);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textInfo7", handled like textInfo5.
		/// </summary>
		public unsafe Text textInfo7
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo7);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textInfo8", the last field of that numbered group.
		/// </summary>
		public unsafe Text textInfo8
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo8);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost1"; the seven textPost fields follow one identical pattern
		/// and differ only in the handle used.
		/// </summary>
		public unsafe Text textPost1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost1);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost2".
		/// </summary>
		public unsafe Text textPost2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost2);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost3".
		/// </summary>
		public unsafe Text textPost3
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost3);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost4".
		/// </summary>
		public unsafe Text textPost4
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost4);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost5".
		/// </summary>
		public unsafe Text textPost5
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost5);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost6".
		/// </summary>
		public unsafe Text textPost6
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost6);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textPost7", the last of the numbered textPost fields.
		/// </summary>
		public unsafe Text textPost7
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost7);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference in "btnNPCInfo"; null is returned when the native slot is zero.
		/// </summary>
		public unsafe Button btnNPCInfo
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnNPCInfo);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnNPCInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textNPCInfo", through its own cached field handle.
		/// </summary>
		public unsafe Text textNPCInfo
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textNPCInfo);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textNPCInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textMyPostTitle".
		/// </summary>
		public unsafe Text textMyPostTitle
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPostTitle);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPostTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textMyPost".
		/// </summary>
		public unsafe Text textMyPost
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPost);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPost), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textMyMoney".
		/// </summary>
		public unsafe Text textMyMoney
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoney);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textMyMoneyRewardTitle".
		/// </summary>
		public unsafe Text textMyMoneyRewardTitle
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyRewardTitle);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyRewardTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference in "btnMyMoneyReward", read and written like the other Button fields.
		/// </summary>
		public unsafe Button btnMyMoneyReward
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnMyMoneyReward);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Button(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnMyMoneyReward), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference in "textMyMoneyReward", the last field that Info wraps.
		/// </summary>
		public unsafe Text textMyMoneyReward
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyReward);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new Text(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyReward), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Init with a Transform to the native method, dispatched on the Info object's
		/// actual runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2094556, RefRangeEnd = 2094557, XrefRangeStart = 2094439, XrefRangeEnd = 2094556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native invoke takes its arguments as an array of pointers. One slot on the stack
			// is enough here, and it is freed when the method returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The Transform is passed by its native object pointer, not by the managed wrapper.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup on the Info object's real class, then an invoke with the one-slot
			// argument array, so a subclass override receives the transform.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any native exception raised inside Init as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Info as a nested type of the outer native class. This reads the outer class
		/// pointer, so it depends on that pointer already being set.
		/// </summary>
		static Info()
		{
			// The nested type is looked up by its simple name "Info" inside the outer class, not
			// by a full path.
			Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "Info");
			// Native static initialisation of Info runs before its field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr);
			// Field handles for all wrapped Info fields are resolved by name here, one per
			// property.
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "goGroupRoot");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textInfo5");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textInfo6");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textInfo7");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textInfo8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textInfo8");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost1");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost2");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost3");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost4");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost5");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost6");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textPost7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textPost7");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnNPCInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "btnNPCInfo");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textNPCInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textNPCInfo");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textMyPostTitle");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textMyPost");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textMyMoney");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyRewardTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textMyMoneyRewardTitle");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_btnMyMoneyReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "btnMyMoneyReward");
			UISchoolMainHallBase.Info.NativeFieldInfoPtr_textMyMoneyReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, "textMyMoneyReward");
			// Handle for the native schoolMainHall getter, found by metadata token like the other
			// method handles.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100693148);
			// Handle for the native Init(Transform) method; the managed Init resolves it virtually
			// before each call.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100693149);
			// Handle for Info's native parameterless constructor.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100693150);
		}

		/// <summary>
		/// Creates and constructs a new native Info object in two steps: allocation through
		/// il2cpp_object_new, then the native constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// A failure in the native constructor surfaces through the next line after the object
			// has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Info object, as the info getter does on each read.
		/// </summary>
		public Info(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type of the native Info class, derived from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for Info's "goGroupRoot" field; Log has a separate handle for its own field of
		/// the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo5;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo6;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo7;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo8;

		private static readonly IntPtr NativeFieldInfoPtr_textPost1;

		private static readonly IntPtr NativeFieldInfoPtr_textPost2;

		private static readonly IntPtr NativeFieldInfoPtr_textPost3;

		private static readonly IntPtr NativeFieldInfoPtr_textPost4;

		private static readonly IntPtr NativeFieldInfoPtr_textPost5;

		private static readonly IntPtr NativeFieldInfoPtr_textPost6;

		private static readonly IntPtr NativeFieldInfoPtr_textPost7;

		private static readonly IntPtr NativeFieldInfoPtr_btnNPCInfo;

		private static readonly IntPtr NativeFieldInfoPtr_textNPCInfo;

		private static readonly IntPtr NativeFieldInfoPtr_textMyPostTitle;

		private static readonly IntPtr NativeFieldInfoPtr_textMyPost;

		private static readonly IntPtr NativeFieldInfoPtr_textMyMoney;

		private static readonly IntPtr NativeFieldInfoPtr_textMyMoneyRewardTitle;

		private static readonly IntPtr NativeFieldInfoPtr_btnMyMoneyReward;

		private static readonly IntPtr NativeFieldInfoPtr_textMyMoneyReward;

		/// <summary>
		/// Handle for the native schoolMainHall getter; it is called directly, so no virtual lookup
		/// takes place.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0;

		/// <summary>
		/// Handle for Info's native Init(Transform) method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Second nested native class, holding the references a log view uses: its group root, an item
	/// object, a scroll view and a root object. It follows the same pattern as Info.
	/// </summary>
	public class Log : Il2CppSystem.Object
	{
		/// <summary>
		/// Property backed by the native getter method of Log, invoked directly on each read, not a
		/// stored field.
		/// </summary>
		public unsafe UISchoolMainHall schoolMainHall
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2094566, RefRangeEnd = 2094568, XrefRangeStart = 2094557, XrefRangeEnd = 2094566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invoked by handle on this Log object with no arguments; the returned pointer is
				// the resulting object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; otherwise a new UISchoolMainHall wrapper is made
				// around the pointer.
				return (!(result == (IntPtr)0)) ? new UISchoolMainHall(result) : null;
			}
		}

		/// <summary>
		/// GameObject reference in Log's "goGroupRoot", through Log's own field handle, not Info's.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// Slot address is the Log object's pointer plus the runtime-reported offset of
				// Log's goGroupRoot field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goGroupRoot);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new GameObject(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goGroupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference in "goLogItem", stored in and read from the Log object.
		/// </summary>
		public unsafe GameObject goLogItem
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogItem);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new GameObject(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ScrollRect reference in "srRoot"; each read wraps the stored pointer in a new ScrollRect
		/// proxy.
		/// </summary>
		public unsafe ScrollRect srRoot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_srRoot);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new ScrollRect(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the GameObject fields, so the collector
				// tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_srRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference in "goLogRoot", the last of Log's wrapped fields.
		/// </summary>
		public unsafe GameObject goLogRoot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogRoot);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return (valuePointer == IntPtr.Zero) ? null : new GameObject(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Init with a Transform to Log's native method, resolved against the object's
		/// actual runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2094583, RefRangeEnd = 2094584, XrefRangeStart = 2094568, XrefRangeEnd = 2094583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the single argument pointer expected by the native invoke.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Passes the native pointer behind the Transform wrapper.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup on the Log object's real class, so a native override of Init runs
			// with the given transform.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.Log.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Native exceptions from Init are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Log as a nested type of the outer class, and so depends on the outer class
		/// pointer having been set first.
		/// </summary>
		static Log()
		{
			// Looked up by the simple nested name "Log" inside the outer native class.
			Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "Log");
			// Native static initialisation of Log runs before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr);
			// Four field handles are resolved by name, one for each wrapped Log property.
			UISchoolMainHallBase.Log.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, "goGroupRoot");
			UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, "goLogItem");
			UISchoolMainHallBase.Log.NativeFieldInfoPtr_srRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, "srRoot");
			UISchoolMainHallBase.Log.NativeFieldInfoPtr_goLogRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, "goLogRoot");
			// Method handles for Log come from their own metadata tokens, separate from Info's.
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100693151);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100693152);
			// Handle for Log's native parameterless constructor.
			UISchoolMainHallBase.Log.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100693153);
		}

		/// <summary>
		/// Allocates a new native Log object, wraps it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe Log() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Direct invoke of the constructor handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Log object without constructing anything; the outer log getter
		/// uses this form.
		/// </summary>
		public Log(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type of the native Log class, taken from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for Log's "goGroupRoot" field, distinct from Info's handle for the field of the
		/// same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goLogItem;

		/// <summary>
		/// Handle for the ScrollRect field "srRoot".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_srRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goLogRoot;

		/// <summary>
		/// Handle for Log's native schoolMainHall getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0;

		/// <summary>
		/// Handle for Log's native Init(Transform) method, resolved virtually on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for Log's native constructor, used only by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
