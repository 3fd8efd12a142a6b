/*
 * Exposes a native IL2CPP UI class to managed C# by reading and writing its fields through raw
 * pointers and by forwarding calls into the native runtime. The static constructor resolves the
 * native class once and runs its class initialization. It then caches a field handle for each of
 * the twelve UI references and method handles for Init and the constructor. Each property getter
 * adds the field's runtime offset to the object's native address, reads the stored pointer, and
 * wraps it in a new managed proxy, or returns null for a zero pointer. Each setter writes through
 * the garbage collector's write barrier. Init and the parameterless constructor call native code
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object; its state lives in native memory reached through the pointer
/// held by the base class, not in managed fields.
/// </summary>
public class UIMonthLogBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2084020, RefRangeEnd = 2084021, XrefRangeStart = 2083934, XrefRangeEnd = 2084020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this proxy wraps a live native pointer before any native lookup, so a dead
		// proxy throws here instead of reaching native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is looked up on the object's actual runtime class, so an override in
		// a native subclass runs instead of this one. The call takes no arguments, so the argument
		// pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMonthLogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc stays zero unless the native call threw; in that case the native exception is
		// rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it; without that second call the native fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMonthLogBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMonthLogBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static UIMonthLogBase()
	{
		// Every other handle in this constructor is looked up relative to this class pointer, so
		// it must be assigned first.
		Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMonthLogBase");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr);
		// Each field handle is resolved once here; the properties ask the runtime for the matching
		// offset on every access.
		UIMonthLogBase.NativeFieldInfoPtr_goMonthList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "goMonthList");
		UIMonthLogBase.NativeFieldInfoPtr_textMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "textMonth");
		UIMonthLogBase.NativeFieldInfoPtr_btnMonthLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "btnMonthLeft");
		UIMonthLogBase.NativeFieldInfoPtr_btnMonthRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "btnMonthRight");
		UIMonthLogBase.NativeFieldInfoPtr_barTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "barTask");
		UIMonthLogBase.NativeFieldInfoPtr_goLogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "goLogItem");
		UIMonthLogBase.NativeFieldInfoPtr_goLogRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "goLogRoot");
		UIMonthLogBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "btnClose");
		UIMonthLogBase.NativeFieldInfoPtr_textNotLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "textNotLog");
		UIMonthLogBase.NativeFieldInfoPtr_goMonthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "goMonthInfo");
		UIMonthLogBase.NativeFieldInfoPtr_imgInfoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "imgInfoIcon");
		UIMonthLogBase.NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, "ptextInfo");
		// Methods are resolved by metadata token, not by name; the property code never touches
		// these two handles, only Init and the constructor do.
		UIMonthLogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100680528);
		UIMonthLogBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100680529);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UIMonthLogBase(IntPtr a) : base(a)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			// Builds the runtime type object from the cached class pointer, so it reflects the
			// native class rather than the managed proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr));
		}
	}

	
	
	/// <summary>
	/// Example: with the object at address A and a field offset of 0x18, the getter reads the
	/// pointer stored at A + 0x18 and wraps it as a GameObject.
	/// </summary>
	public unsafe GameObject goMonthList
	{
		
		get
		{
			// The offset comes from the runtime on every call rather than being fixed in this
			// code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goMonthList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field is unset; returning null avoids wrapping an
			// invalid address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper, so two reads return distinct managed objects
				// for the same native object.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goMonthList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same read and write pattern as goMonthList, with the pointer wrapped as a Text.
	/// </summary>
	public unsafe Text textMonth
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_textMonth));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_textMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern, with the pointer wrapped as a Button.
	/// </summary>
	public unsafe Button btnMonthLeft
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnMonthLeft));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnMonthLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern as btnMonthLeft, reading a separate native field.
	/// </summary>
	public unsafe Button btnMonthRight
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnMonthRight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnMonthRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern, with the pointer wrapped as a Scrollbar.
	/// </summary>
	public unsafe Scrollbar barTask
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_barTask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Scrollbar result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Scrollbar(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_barTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern as goMonthList, reading its own native field.
	/// </summary>
	public unsafe GameObject goLogItem
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goLogItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goLogItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same GameObject pattern, reading a separate field.
	/// </summary>
	public unsafe GameObject goLogRoot
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goLogRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goLogRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same Button pattern as btnMonthLeft, reading its own native field.
	/// </summary>
	public unsafe Button btnClose
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same Text pattern as textMonth, reading a separate native field.
	/// </summary>
	public unsafe Text textNotLog
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_textNotLog));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_textNotLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same GameObject pattern, reading its own native field.
	/// </summary>
	public unsafe GameObject goMonthInfo
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goMonthInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_goMonthInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern, with the pointer wrapped as an Image.
	/// </summary>
	public unsafe Image imgInfoIcon
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_imgInfoIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_imgInfoIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Same pattern, with the pointer wrapped as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_ptextInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMonthLogBase.NativeFieldInfoPtr_ptextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field handles are assigned only in the static constructor; the properties pass them to the
	/// runtime to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goMonthList;

	
	private static readonly IntPtr NativeFieldInfoPtr_textMonth;

	
	private static readonly IntPtr NativeFieldInfoPtr_btnMonthLeft;

	
	private static readonly IntPtr NativeFieldInfoPtr_btnMonthRight;

	
	private static readonly IntPtr NativeFieldInfoPtr_barTask;

	
	private static readonly IntPtr NativeFieldInfoPtr_goLogItem;

	
	private static readonly IntPtr NativeFieldInfoPtr_goLogRoot;

	
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	
	private static readonly IntPtr NativeFieldInfoPtr_textNotLog;

	
	private static readonly IntPtr NativeFieldInfoPtr_goMonthInfo;

	
	private static readonly IntPtr NativeFieldInfoPtr_imgInfoIcon;

	
	private static readonly IntPtr NativeFieldInfoPtr_ptextInfo;

	
	/// <summary>
	/// Handle for Init, used with the object's runtime class to pick the overriding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	
	/// <summary>
	/// Handle for the native constructor, invoked directly without virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
