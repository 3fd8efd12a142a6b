/*
 * Gives managed code access to a native object of class UICheckPopupBase from Assembly-CSharp.dll:
 * a title text, a content text, three button and label pairs, and a virtual Init call. The static
 * constructor runs first and caches the class pointer, eight field handles and two method handles;
 * every accessor and call depends on them. Getters read a pointer at the field's runtime offset
 * inside the native object and wrap it in a new Text or Button. Setters store through the garbage
 * collector's write barrier. Init and the parameterless constructor call native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UICheckPopupBase : UIBase
{
	/// <summary>
	/// Init is dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for
	/// the object's actual native class, so a subclass override runs instead. The null argument
	/// array matches the parameterless native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2072562, RefRangeEnd = 2072563, XrefRangeStart = 2072500, XrefRangeEnd = 2072562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded, so this call is evaluated only for its effect on this
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICheckPopupBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The invoke reports failure through the exception out-value instead of throwing. This
		// check is what surfaces a native error; without it, a failed Init would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// None of these properties has a managed backing store. The value lives in the native object
	/// and is read or written there on every access.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			// The slot address is the native object's base plus the field offset reported by the
			// runtime. For example, with base 0x1000 and offset 0x20, the pointer is read from
			// 0x1020.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textTitle));
			Text result;
			// A zero pointer means the native field holds no object, so it maps to null instead of
			// a wrapper around zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper. Two reads of the same component are therefore
				// never reference-equal in managed code.
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
			// directly, lets the native collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as textTitle, over the btn1 field handle. The Button wrapper is
	/// rebuilt on each read.
	/// </summary>
	public unsafe Button btn1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn1));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textBtn1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn1));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the btn2 handle cached in the static constructor.
	/// </summary>
	public unsafe Button btn2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn2));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textBtn2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn2));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the btn3 handle. A zero slot reads as null.
	/// </summary>
	public unsafe Button btn3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn3));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_btn3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textBtn3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn3));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textBtn3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the textContent handle.
	/// </summary>
	public unsafe Text textContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textContent));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopupBase.NativeFieldInfoPtr_textContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The getters
	/// rely on this when they wrap field values.
	/// </summary>
	public UICheckPopupBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer on every call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, then runs the native parameterless
	/// constructor on it. Allocation alone leaves the native fields in their default state.
	/// </summary>
	[CallerCount(5)]
	public unsafe UICheckPopupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UICheckPopupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class is initialised before its fields and
	/// methods are looked up, and each field is found by its exact native name.
	/// </summary>
	static UICheckPopupBase()
	{
		Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheckPopupBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr);
		UICheckPopupBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "textTitle");
		UICheckPopupBase.NativeFieldInfoPtr_btn1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "btn1");
		UICheckPopupBase.NativeFieldInfoPtr_textBtn1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "textBtn1");
		UICheckPopupBase.NativeFieldInfoPtr_btn2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "btn2");
		UICheckPopupBase.NativeFieldInfoPtr_textBtn2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "textBtn2");
		UICheckPopupBase.NativeFieldInfoPtr_btn3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "btn3");
		UICheckPopupBase.NativeFieldInfoPtr_textBtn3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "textBtn3");
		UICheckPopupBase.NativeFieldInfoPtr_textContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, "textContent");
		// Both methods are located by metadata token rather than by name, so a token that no
		// longer matches this class resolves a different method or none.
		UICheckPopupBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, 100680222);
		UICheckPopupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr, 100680223);
	}

	/// <summary>
	/// Each handle is resolved once in the static constructor and then shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_btn1;

	private static readonly IntPtr NativeFieldInfoPtr_textBtn1;

	private static readonly IntPtr NativeFieldInfoPtr_btn2;

	private static readonly IntPtr NativeFieldInfoPtr_textBtn2;

	private static readonly IntPtr NativeFieldInfoPtr_btn3;

	private static readonly IntPtr NativeFieldInfoPtr_textBtn3;

	private static readonly IntPtr NativeFieldInfoPtr_textContent;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
