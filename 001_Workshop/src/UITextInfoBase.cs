/*
 * Gives C# code access to a native IL2CPP object of class UITextInfoBase: its four UI component
 * fields, its Init method and its constructor. The static constructor runs before any other use
 * and resolves the native class, each field by name and each method by token into the static
 * pointers that every accessor and call depends on. Getters add a field's offset to the object's
 * native address, read the stored reference and wrap it in a new proxy. Setters store through the
 * runtime's GC write barrier. Calls go through il2cpp_runtime_invoke, and any native exception
 * they report is raised again as a managed exception.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UITextInfoBase : UIBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Field handles, set once in the static constructor; the field offset is looked up from them
	/// again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;
	private static readonly IntPtr NativeFieldInfoPtr_btnOK;
	private static readonly IntPtr NativeFieldInfoPtr_textOK;
	private static readonly IntPtr NativeFieldInfoPtr_ptextInfo;
	/// <summary>
	/// Method handles found by metadata token; Init's handle is used to look up the override on the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Text textTitle
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset, so an offset of
			// 0x18 on an object at 0x1000 reads the reference stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_textTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text text;
			// A zero slot means the native field holds no object, so null is returned rather than
			// a wrapper around an invalid pointer.
			if (intPtr2 == ((IntPtr)0))
			{
				text = null;
			}
			else
			{
				// Each non-null read builds a new wrapper instance, so two reads of the same field
				// give different C# objects over one native pointer.
				text = new Text(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the GC write barrier instead of a raw pointer write so that
			// the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_btnOK));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button button;
			if (intPtr2 == ((IntPtr)0))
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_textOK));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text text;
			if (intPtr2 == ((IntPtr)0))
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ptextInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_ptextInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == ((IntPtr)0))
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITextInfoBase.NativeFieldInfoPtr_ptextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 2095640, RefRangeEnd = 2095641, XrefRangeStart = 2095608, XrefRangeEnd = 2095640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		// The non-null conversion runs first, so a wrapper with no native object fails before any
		// method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against this object's runtime class, so a subclass override of
		// Init runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr holds any exception the native call threw; a non-zero value is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also chains here with a freshly allocated pointer.
	/// </summary>
	public UITextInfoBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5)]
	public unsafe UITextInfoBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is then invoked
		// on it separately, and its exceptions are raised the same way as in Init.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITextInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITextInfoBase()
	{
		// Every field and method lookup below uses this class pointer, so it must be set first,
		// and class_init runs the native static initialisation before any field is read.
		Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextInfoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr);
		UITextInfoBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, "textTitle");
		UITextInfoBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, "btnOK");
		UITextInfoBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, "textOK");
		UITextInfoBase.NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, "ptextInfo");
		UITextInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, 100680703);
		UITextInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr, 100680704);
	}
}
