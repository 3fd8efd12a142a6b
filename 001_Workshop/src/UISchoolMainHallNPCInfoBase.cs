/*
 * Exposes a native IL2CPP object of the class UISchoolMainHallNPCInfoBase to managed code, with
 * its eleven UI reference fields readable and writable as properties and its Init method and
 * constructor callable. The static constructor runs first and resolves the native class, field and
 * method handles once into static pointers. Each property adds a cached field's offset to the
 * object's native address. Each method call goes through il2cpp_runtime_invoke with a cached
 * method handle. A native exception reported through the out pointer is rethrown as a managed one
 * after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by UIBase; every property reads
/// or writes memory inside the native object.
/// </summary>
public class UISchoolMainHallNPCInfoBase : UIBase
{
	/// <summary>
	/// Calls the native Init with no arguments; the CallerCount and scan attributes are metadata
	/// only and do not change behaviour.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094733, RefRangeEnd = 2094734, XrefRangeStart = 2094649, XrefRangeEnd = 2094733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only makes the method fail before any native work if
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is resolved against the object's runtime class, so a native subclass that
		// overrides Init has its override run rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallNPCInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance and hands its pointer to the IntPtr constructor, then runs
	/// the native parameterless constructor on it; without that second step the native fields would
	/// stay at their zeroed defaults.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISchoolMainHallNPCInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed, matching the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallNPCInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any member is used, since every property and method reads the static
	/// handles it fills; a missing class or field would leave a handle unusable.
	/// </summary>
	static UISchoolMainHallNPCInfoBase()
	{
		Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallNPCInfoBase");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr);
		// Field handles are looked up by name; renaming a native field without updating these
		// strings breaks the matching property.
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "goItem");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "btnClose");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "textName");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "imgStand");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "goItemRoot1");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStandRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "imgStandRoot1");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "textRoot1");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "textRoot2");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "goRoot2");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "textRoot3");
		UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, "goRoot3");
		// Methods are found by metadata token rather than by name, so the two tokens must match
		// the loaded assembly.
		UISchoolMainHallNPCInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100680683);
		UISchoolMainHallNPCInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100680684);
	}

	/// <summary>
	/// Reads the native reference stored at the object's base address plus the field offset; for
	/// example, with the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItem)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			GameObject result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native pointer, so
				// repeated reads allocate.
				result = new GameObject(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store so the native collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as goItem, typed as a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_btnClose)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper's lifetime does not control the native Button; only the native field
				// reference keeps it alive.
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, returning the native field as a Text component; null when the field is unset.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textName)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as an Image.
	/// </summary>
	public unsafe Image imgStand
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStand)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Image result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject field; the getter returns null rather than throwing when
	/// unset.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItemRoot1)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			GameObject result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goItemRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a second Image field.
	/// </summary>
	public unsafe Image imgStandRoot1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStandRoot1)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Image result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_imgStandRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three textRoot properties differ only in the field handle used; a wrong handle would
	/// read another field's memory.
	/// </summary>
	public unsafe Text textRoot1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot1)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as textRoot1, typed as Text.
	/// </summary>
	public unsafe Text textRoot2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot2)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a GameObject.
	/// </summary>
	public unsafe GameObject goRoot2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot2)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			GameObject result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Text.
	/// </summary>
	public unsafe Text textRoot3
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot3)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_textRoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field property; same offset-read and barrier-write behaviour as the others.
	/// </summary>
	public unsafe GameObject goRoot3
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot3)));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			GameObject result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(unchecked(objectPointer), (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallNPCInfoBase.NativeFieldInfoPtr_goRoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor and native-to-managed conversions come through here.
	/// </summary>
	public UISchoolMainHallNPCInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the class handle the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and used to look up the field's byte
	/// offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_imgStand;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_imgStandRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_textRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_textRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_textRoot3;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot3;

	/// <summary>
	/// Method handles are used by Init and the parameterless constructor; they are readonly, so
	/// they cannot be re-pointed after static initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
