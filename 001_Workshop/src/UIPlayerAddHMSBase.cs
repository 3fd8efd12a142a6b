/*
 * Exposes the native UI class UIPlayerAddHMSBase, which lives in the game's IL2CPP runtime, to
 * managed code through the Unhollower interop layer. The static constructor runs before any other
 * use of the type. It resolves the native class and stores field and method handles in the private
 * static fields at the end, and every property and method depends on those handles. Each property
 * getter reads a raw object pointer at its field's offset inside the native instance and wraps it;
 * each setter writes back through the runtime's garbage-collector write barrier. Init and the
 * parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A wrapper holds only a pointer to the native object, and all field state lives on the native
/// side, so two wrappers over the same pointer read and write the same values.
/// </summary>
public class UIPlayerAddHMSBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base constructor; no native
	/// constructor runs here, so the object must already be initialized natively.
	/// </summary>
	public UIPlayerAddHMSBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every reference property below follows this pattern, differing only in its field handle and
	/// in the wrapper type it builds.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The field address is the native object's start plus the offset the runtime reports
			// for this field; for example, an object at 4096 with a field offset of 24 is read at
			// 4120.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goRoot));
			// A zero pointer maps to null; otherwise a fresh GameObject wrapper is allocated on
			// every read, so callers that use the value repeatedly can keep the result instead of
			// reading again.
			return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the native collector sees the new reference; Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field named goValeu, spelled exactly as the runtime lookup in the
	/// static constructor expects.
	/// </summary>
	public unsafe GameObject goValeu
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goValeu));
			return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goValeu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the pointer as a UnityEngine.UI.Text, so the native field must hold a Text component
	/// or a subclass of it.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textName));
			return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// imgValue2 and imgValue1 are separate native fields with separate handles; swapping their
	/// names in the lookups would swap which Image each property touches.
	/// </summary>
	public unsafe Image imgValue2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue2));
			return (fieldValue != IntPtr.Zero) ? new Image(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgValue1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue1));
			return (fieldValue != IntPtr.Zero) ? new Image(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textTip));
			return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textValue
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textValue));
			return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goEffectPosui
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goEffectPosui));
			return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goEffectPosui)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textTitle));
			return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textContent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textContent));
			return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_textContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the field as a ScrollRect, which is distinct from the Scrollbar stored in barItem.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_srItemRoot));
			return (fieldValue != IntPtr.Zero) ? new ScrollRect(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_srItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goItemRoot));
			return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goItem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goItem));
			return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a new Scrollbar wrapper on each read, or null when the native field is zero.
	/// </summary>
	public unsafe Scrollbar barItem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_barItem));
			return (fieldValue != IntPtr.Zero) ? new Scrollbar(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_barItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds only the Button reference; no click listener is attached anywhere in this wrapper.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_btnClose));
			return (fieldValue != IntPtr.Zero) ? new Button(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMSBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer into a runtime type handle and then into an
		// Il2CppSystem.Type, so it needs the static constructor to have stored that pointer first.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method handle is looked up against it.
	/// </summary>
	static UIPlayerAddHMSBase()
	{
		// Looks the class up by assembly file, an empty namespace and class name; the result is
		// stored in the shared pointer store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerAddHMSBase");
		// Runs the native class's static initialization so its static state is ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr);
		// Field handles are resolved by name; the getters and setters ask the runtime for each
		// handle's offset on every access instead of caching it.
		UIPlayerAddHMSBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "goRoot");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_goValeu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "goValeu");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "textName");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "imgValue2");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_imgValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "imgValue1");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "textTip");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_textValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "textValue");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_goEffectPosui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "goEffectPosui");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "textTitle");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_textContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "textContent");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "srItemRoot");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "goItemRoot");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "goItem");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "barItem");
		UIPlayerAddHMSBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, "btnClose");
		// Method handles are resolved by metadata token rather than by name, so these tokens must
		// match the loaded assembly.
		UIPlayerAddHMSBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100680567);
		UIPlayerAddHMSBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100680568);
	}

	/// <summary>
	/// Resolves the override of Init for the object's actual native class, so a derived native
	/// class's Init runs instead of this class's. The call passes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2087355, RefRangeEnd = 2087356, XrefRangeStart = 2087253, XrefRangeEnd = 2087355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Any native exception is not thrown here but written into exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerAddHMSBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exc into a managed exception, so a native failure in Init surfaces
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance through the chained constructor, then runs the native
	/// constructor on it. Unlike Init, this call is not dispatched virtually.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIPlayerAddHMSBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Passes no arguments; a native exception is captured in exc and rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are assigned once in the static constructor and read by the matching property
	/// on each access; the field's offset inside an instance is queried from each handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goValeu;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_imgValue2;

	private static readonly IntPtr NativeFieldInfoPtr_imgValue1;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_textValue;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectPosui;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textContent;

	private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_barItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Both method handles come from metadata tokens in the static constructor; Init dispatches
	/// through its handle virtually, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
