/*
 * Lets managed code reach a native IL2CPP object of the UIMinMapNPCInfoTipBase class: it can call
 * its Init method and read or write its seven references to GameObject, Image and Text objects.
 * The static constructor resolves the native class, field and method handles once, before any
 * instance member can run. Each property adds a field offset to the object's native address and
 * reads or writes the pointer stored there. Init and the parameterless constructor call into the
 * runtime through il2cpp_runtime_invoke. A native exception comes back through an out pointer and
 * is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the native object behind the
/// pointer held by UIBase.
/// </summary>
public class UIMinMapNPCInfoTipBase : UIBase
{
	/// <summary>
	/// Looks up Init through the object's own runtime class rather than calling the base handle
	/// directly, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2083933, RefRangeEnd = 2083934, XrefRangeStart = 2083885, XrefRangeEnd = 2083933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check, so a wrapper with no native object throws here before
		// any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when Init completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It finds the class by assembly, empty namespace
	/// and class name, then caches per-field and per-method handles that every member below depends
	/// on.
	/// </summary>
	static UIMinMapNPCInfoTipBase()
	{
		Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapNPCInfoTipBase");
		// Makes the runtime initialise the native class before its fields are looked up or its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr);
		// Field names are looked up as literal strings, so they must match the native class's
		// field names exactly.
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "goRoot");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "imgBG");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "goItemOld");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "goItem");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgAreaBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "imgAreaBg");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_textArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "textArea");
		UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, "goItemRoot");
		// Methods are resolved by metadata token rather than by name; the two tokens are fixed
		// constants.
		UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100680526);
		UIMinMapNPCInfoTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100680527);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor on it. Unlike Init, this call goes straight to the cached handle with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMinMapNPCInfoTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so the object's
	/// fields keep whatever they hold.
	/// </summary>
	public UIMinMapNPCInfoTipBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class handle; the attribute points callers to
			// Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter computes the field's address as the object address plus the field offset and
	/// dereferences it. A zero pointer gives null. Any other value gives a fresh wrapper, so two
	/// reads return distinct managed objects that wrap one native GameObject.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as goRoot, but the pointer is wrapped as an Image.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgBG));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot; it is kept separate from goItem as its own native field.
	/// </summary>
	public unsafe GameObject goItemOld
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemOld));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with an Image wrapper for this field.
	/// </summary>
	public unsafe Image imgAreaBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgAreaBg));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_imgAreaBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with a Text wrapper; a null field reads back as null rather than an empty
	/// Text.
	/// </summary>
	public unsafe Text textArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_textArea));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_textArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot, for the last of the seven cached fields.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMinMapNPCInfoTipBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and read by the getters and setters to
	/// get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goItemOld;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_imgAreaBg;

	private static readonly IntPtr NativeFieldInfoPtr_textArea;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	/// <summary>
	/// Handle for Init; Init uses it as the key for the virtual lookup, not as the method that is
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, which only the parameterless constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
