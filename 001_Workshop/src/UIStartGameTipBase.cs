/*
 * Exposes a native IL2CPP UIStartGameTipBase object, a UIBase subclass, to managed code. The
 * static constructor resolves the native class, ten field handles and two method handles once; the
 * properties and calls below depend on them. Each property reads or writes one native field at its
 * runtime offset: a title, top info and OK label as Text, an OK Button, a ScrollRect, and several
 * GameObjects such as root, bar, item and description container. Init and the parameterless
 * constructor forward into native methods and surface native failures as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIStartGameTipBase : UIBase
{
	/// <summary>
	/// Looks up Init through the native object's method table, so an override in a native subclass
	/// is the one that runs.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2095533, RefRangeEnd = 2095534, XrefRangeStart = 2095458, XrefRangeEnd = 2095533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Result unused; the call only checks that this wrapper still holds a non-zero native
		// pointer before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init takes no arguments, so the argument array is null; any native exception lands in
		// exception rather than propagating directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStartGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a captured native exception as a managed one; when exception stays zero this
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two steps in fixed order: il2cpp_object_new allocates a blank native instance, handed to the
	/// pointer constructor, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIStartGameTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor against the object just allocated; its failure
		// is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIStartGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, an empty namespace and its name, then initializes it; every
	/// field and method lookup that follows needs that class pointer.
	/// </summary>
	static UIStartGameTipBase()
	{
		Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStartGameTipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr);
		// Fields are resolved by name, so each string here has to match the native field name
		// exactly.
		UIStartGameTipBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "textTitle");
		UIStartGameTipBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "btnOK");
		UIStartGameTipBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "textOK");
		UIStartGameTipBase.NativeFieldInfoPtr_goTopInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "goTopInfo");
		UIStartGameTipBase.NativeFieldInfoPtr_textTopInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "textTopInfo");
		UIStartGameTipBase.NativeFieldInfoPtr_goDescInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "goDescInfo");
		UIStartGameTipBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "goItem");
		UIStartGameTipBase.NativeFieldInfoPtr_srDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "srDesc");
		UIStartGameTipBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "goRoot");
		UIStartGameTipBase.NativeFieldInfoPtr_goBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, "goBar");
		// Methods are resolved by metadata token, not by name.
		UIStartGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100680697);
		UIStartGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100680698);
	}

	/// <summary>
	/// Adopts an already existing native object; no allocation and no native constructor call
	/// happen here.
	/// </summary>
	public UIStartGameTipBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into an Il2CppSystem.Type; marked obsolete in
	/// favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr));
		}
	}

	public unsafe Text textTitle
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's address; the pointer found there is the field's value.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textTitle));
			Text result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed Text wrapper, so callers that touch the title
				// repeatedly may want to keep one reference.
				result = new Text(value);
			}
			return result;
		}
		set
		{
			// Goes through il2cpp_gc_wbarrier_set_field so the garbage collector is notified of
			// the stored reference; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnOK
	{
		get
		{
			// Same offset read as the other fields, here yielding the native Button pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_btnOK));
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh Button wrapper per read; listeners and state live on the native object,
				// not on this wrapper.
				result = new Button(value);
			}
			return result;
		}
		set
		{
			// Writes the Button reference through the GC write barrier at btnOK's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			// With a field offset of 40 the label pointer is read from 40 bytes past the object's
			// start.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textOK));
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject holding the top information area; textTopInfo is a separate field, not looked up
	/// from this object.
	/// </summary>
	public unsafe GameObject goTopInfo
	{
		get
		{
			// Reads the goTopInfo slot; zero yields null below.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goTopInfo));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goTopInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text label for the top information, stored independently of goTopInfo.
	/// </summary>
	public unsafe Text textTopInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textTopInfo));
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_textTopInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container object for the description area, kept as its own field apart from srDesc and
	/// goItem.
	/// </summary>
	public unsafe GameObject goDescInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goDescInfo));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goDescInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an item GameObject; the getter wraps whatever pointer is stored and does not
	/// create or clone objects.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goItem));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect for the description area; the getter returns null when the native slot is zero.
	/// </summary>
	public unsafe ScrollRect srDesc
	{
		get
		{
			// Reads the ScrollRect pointer at srDesc's runtime offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_srDesc));
			ScrollRect result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer in a new managed ScrollRect on every call.
				result = new ScrollRect(value);
			}
			return result;
		}
		set
		{
			// Stores the ScrollRect reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_srDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root GameObject of this tip view, read and written like the other GameObject fields.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goRoot));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bar GameObject; its accessors share the offset, null and write-barrier pattern of the fields
	/// above.
	/// </summary>
	public unsafe GameObject goBar
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goBar));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			// Writes the bar reference through the GC write barrier at goBar's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTipBase.NativeFieldInfoPtr_goBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and used by the properties to find
	/// offsets at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_goTopInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textTopInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goDescInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_srDesc;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goBar;

	/// <summary>
	/// Handle to the virtual Init, resolved by token and dispatched per object in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
