/*
 * Exposes a native IL2CPP object of class UIHonorVillage5002Base to C# so callers can read and
 * write its fifteen UI references and call its Init and constructor. The static constructor
 * resolves the class pointer, runs the class initializer, and caches one field handle per property
 * plus two method handles; every accessor and call later relies on those cached handles. Getters
 * add the field's runtime offset to the object's address and wrap whatever pointer is stored
 * there, while setters store through the garbage collector's write barrier. Init and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorVillage5002Base : UIBase
{
	/// <summary>
	/// Native handle for the btnClose field, filled once by the static constructor; the offset
	/// behind it is asked for again on each get and set. Each NativeFieldInfoPtr_ field below plays
	/// the same role for the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgBOSS;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goPropIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textPropValue;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textLevel;

	private static readonly IntPtr NativeFieldInfoPtr_goLevelRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnUpLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textUpLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textUpLevelPropValue;

	private static readonly IntPtr NativeFieldInfoPtr_goUpLevelPropIcon;

	/// <summary>
	/// Handle for the native Init method, found by metadata token; Init resolves it against the
	/// object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a type handle first, and that handle into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native btnClose field directly, with no managed copy kept, so each get
	/// builds a new Button wrapper around whatever native object the field holds at that moment.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// The address is the object's native pointer plus the field offset; with an offset of
			// 24, for example, the field's pointer is read from 24 bytes past the object's start.
			// The NotNull conversion requires this wrapper to hold a native object before any
			// memory is read.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Button result;
			// An empty native slot comes back as null instead of a wrapper around a zero pointer.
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
			// The object pointer is taken once and reused both as the owner passed to the barrier
			// and as the base for the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as btnClose, but the stored pointer is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goItem));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goItem, reading its own field slot through NativeFieldInfoPtr_goItemRoot.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goItemRoot));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as a UI Image.
	/// </summary>
	public unsafe Image imgBOSS
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_imgBOSS));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_imgBOSS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as a UI Text; the other Text properties below
	/// differ only in the field handle they use.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textTitle));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textPropTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textPropTitle));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textPropTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field read and written like goItem, through its own handle.
	/// </summary>
	public unsafe GameObject goPropIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goPropIcon));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goPropIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textPropValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textPropValue));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textPropValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field read and written like textTitle.
	/// </summary>
	public unsafe Text textInfo
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textInfo));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textLevel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textLevel));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field read and written like goItem.
	/// </summary>
	public unsafe GameObject goLevelRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goLevelRoot));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goLevelRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field read and written like btnClose, through NativeFieldInfoPtr_btnUpLevel.
	/// </summary>
	public unsafe Button btnUpLevel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_btnUpLevel));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_btnUpLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textUpLevel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevel));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textUpLevelPropValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevelPropValue));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevelPropValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the fifteen field properties; GameObject wrapper, same pattern as goItem.
	/// </summary>
	public unsafe GameObject goUpLevelPropIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goUpLevelPropIcon));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillage5002Base.NativeFieldInfoPtr_goUpLevelPropIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init on this object; the attribute records one known caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2078735, RefRangeEnd = 2078736, XrefRangeStart = 2078639, XrefRangeEnd = 2078735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Result discarded: the call only makes Init fail early when this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual slot is resolved against the object's actual runtime class, so an override
		// in a native subclass runs instead of the base body. Init takes no arguments, so the
		// argument array is null, and any native exception pointer is written into intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero pointer is rethrown as a managed exception, so native failures surface at this
		// call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The base call allocates the
	/// object with il2cpp_object_new first, so that the constructor invoke below has a live
	/// instance to run on.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIHonorVillage5002Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated; without it the
		// native fields keep their default values.
		IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Native constructor failures come back as a managed exception thrown from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any field or method handle is used, because every accessor above reads
	/// the handles set here.
	/// </summary>
	static UIHonorVillage5002Base()
	{
		// The class pointer is stored first, since the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5002Base");
		// Runs the native class's static initialization before any instance of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr);
		// Each field is looked up by its exact native name; a renamed field would leave its handle
		// unresolved and break the matching property.
		UIHonorVillage5002Base.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "btnClose");
		UIHonorVillage5002Base.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "goItem");
		UIHonorVillage5002Base.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "goItemRoot");
		UIHonorVillage5002Base.NativeFieldInfoPtr_imgBOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "imgBOSS");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textTitle");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textPropTitle");
		UIHonorVillage5002Base.NativeFieldInfoPtr_goPropIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "goPropIcon");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textPropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textPropValue");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textInfo");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textLevel");
		UIHonorVillage5002Base.NativeFieldInfoPtr_goLevelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "goLevelRoot");
		UIHonorVillage5002Base.NativeFieldInfoPtr_btnUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "btnUpLevel");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textUpLevel");
		UIHonorVillage5002Base.NativeFieldInfoPtr_textUpLevelPropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "textUpLevelPropValue");
		UIHonorVillage5002Base.NativeFieldInfoPtr_goUpLevelPropIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, "goUpLevelPropIcon");
		// Methods are looked up by metadata token instead of by name; the two tokens must match
		// the native class's Init and constructor.
		UIHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100680419);
		UIHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100680420);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, unlike the
	/// parameterless constructor.
	/// </summary>
	public UIHonorVillage5002Base(IntPtr pointer) : base(pointer)
	{
	}
}
