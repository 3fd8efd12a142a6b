/*
 * Wraps a native IL2CPP object of the class UIUpGradeAttrBase in a managed proxy, so managed code
 * can read and write its ten UI references and call its Init method. The static constructor
 * resolves the native class, field and method handles once, and each accessor and call then
 * combines one of those handles with the pointer of the wrapped object. Getters read the raw field
 * slot at the offset the runtime reports and wrap a non-zero pointer in a new proxy. Setters store
 * through the garbage collector write barrier. Method calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown afterwards.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIUpGradeAttrBase : UIBase
{
	/// <summary>
	/// Looks up the override of Init on the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so a subclass's Init runs rather than this class's. It
	/// passes no arguments (null) and receives any native exception in intPtr.
	/// RaiseExceptionIfNecessary turns a non-zero intPtr into a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2099004, RefRangeEnd = 2099005, XrefRangeStart = 2098942, XrefRangeEnd = 2099004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the class with il2cpp_object_new and hands that pointer
	/// to the base proxy, then runs the native parameterless constructor on it. Allocation alone
	/// does not run the constructor body, so without the invoke the native fields would stay at
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIUpGradeAttrBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly, empty namespace and
	/// name, then forces the native static initialisation before caching field and method handles.
	/// Each property and method below depends on these handles being set first.
	/// </summary>
	static UIUpGradeAttrBase()
	{
		Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeAttrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr);
		// Field handles are looked up by field name, so each string must match the native field
		// name exactly.
		UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "goLuckItem1");
		UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "goLuckItem2");
		UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "goLuckRoot1");
		UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "goLuckRoot2");
		UIUpGradeAttrBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "btnOK");
		UIUpGradeAttrBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "textOK");
		UIUpGradeAttrBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "textName");
		UIUpGradeAttrBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "textTip");
		UIUpGradeAttrBase.NativeFieldInfoPtr_goEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "goEffectPosi");
		UIUpGradeAttrBase.NativeFieldInfoPtr_ptextPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, "ptextPreview");
		// These two handles are resolved by metadata token rather than by name, so they depend on
		// the token numbering of the loaded Assembly-CSharp metadata.
		UIUpGradeAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100680808);
		UIUpGradeAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100680809);
	}

	/// <summary>
	/// Wraps an already existing native object given by pointer, without allocating or running any
	/// constructor. This is the same pointer form the getters below use to build GameObject,
	/// Button, Text and TextMeshProUGUI proxies.
	/// </summary>
	public UIUpGradeAttrBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the cached class pointer on each access; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// All ten field properties share one pattern. The getter adds the runtime-reported field
	/// offset to the object's base pointer and reads the pointer stored there. It returns null for
	/// zero and a new proxy otherwise, so two reads of the same field give distinct wrapper
	/// instances over one native object.
	/// </summary>
	public unsafe GameObject goLuckItem1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem1);
			// Reads the field slot as raw memory, so the offset from il2cpp_field_get_offset must
			// belong to this class's layout.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write
			// so the garbage collector is told about the new reference the object now holds.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goLuckItem2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goLuckRoot1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goLuckRoot2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goLuckRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern. The proxy type comes from the declared property
	/// type, Button, not from the native object's runtime class.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_btnOK);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_btnOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These Text properties wrap the UnityEngine.UI Text component, while ptextPreview below wraps
	/// a TextMeshPro UGUI text.
	/// </summary>
	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textOK);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textName);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textTip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as the other GameObject fields.
	/// </summary>
	public unsafe GameObject goEffectPosi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goEffectPosi);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_goEffectPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the shared pattern, wrapping a non-zero pointer as a TextMeshProUGUI proxy and
	/// storing through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI ptextPreview
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_ptextPreview);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == global::System.IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeAttrBase.NativeFieldInfoPtr_ptextPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills these readonly field handles once. Accessors pass them to
	/// il2cpp_field_get_offset on every read and write rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goLuckItem1;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckItem2;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectPosi;

	private static readonly IntPtr NativeFieldInfoPtr_ptextPreview;

	/// <summary>
	/// Init's handle names the declared method, and each call resolves it to the runtime override.
	/// The constructor handle is invoked directly on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
