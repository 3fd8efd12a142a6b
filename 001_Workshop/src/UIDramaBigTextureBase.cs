/*
 * Wraps a native IL2CPP object of the same class so that managed code can read and write its UI
 * references and call its methods. The static constructor resolves the native class once, then
 * caches a handle for each field and method. Every property and call reuses those cached handles.
 * Getters read a pointer at the field's offset inside the native object and wrap it in a new
 * managed proxy. Setters store through the runtime's garbage-collector write barrier. Init and the
 * parameterless constructor forward to native methods and rethrow any exception that the runtime
 * reports.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIDramaBigTextureBase : UIDramaBase
{
	/// <summary>
	/// Runs once, before the type's first use. The class pointer must be resolved before anything
	/// else, because every field and method lookup below takes it as input.
	/// </summary>
	static UIDramaBigTextureBase()
	{
		Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaBigTextureBase");
		// Runs the native class's own static initializer, so that its static state is ready before
		// any proxy touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr);
		UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "imgBG1");
		UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "imgBG2");
		UIDramaBigTextureBase.NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "ptextInfo");
		UIDramaBigTextureBase.NativeFieldInfoPtr_goNextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "goNextRoot");
		UIDramaBigTextureBase.NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "btnNext");
		UIDramaBigTextureBase.NativeFieldInfoPtr_textNextTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "textNextTip");
		UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "goBtnItem");
		UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, "goBtnRoot");
		// Methods are looked up by metadata token, not by name. The two tokens must therefore
		// match the method definitions in the loaded Assembly-CSharp.dll.
		UIDramaBigTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100680240);
		UIDramaBigTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100680241);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating anything. The getters below
	/// use the same pointer-constructor pattern for Image, Button and the other wrapped types.
	/// </summary>
	public UIDramaBigTextureBase(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for imgBG1. That slot holds a pointer to the referenced Image.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG1));
			Image result;
			// A zero slot means the field is unset on the native side, so the getter returns null
			// instead of a proxy around a zero pointer. Each non-null read builds a new wrapper,
			// so two reads give two distinct managed instances.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the slot directly
			// lets the native collector see the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form used for the instance, so
			// assigning null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as imgBG1, applied to the second background Image
	/// slot.
	/// </summary>
	public unsafe Image imgBG2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG2));
			Image result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_imgBG2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI component, unlike textNextTip, which is a UnityEngine.UI.Text. A
	/// caller setting text must use the matching component type.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_ptextInfo));
			TextMeshProUGUI result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_ptextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goNextRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goNextRoot));
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goNextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button is wrapped fresh on each read, like the other getters.
	/// </summary>
	public unsafe Button btnNext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_btnNext));
			Button result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_btnNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Legacy UnityEngine.UI.Text component, read and written with the same pattern as the other
	/// fields.
	/// </summary>
	public unsafe Text textNextTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_textNextTip));
			Text result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_textNextTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goBtnItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnItem));
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goBtnRoot and goBtnItem are separate GameObject slots, each with its own cached field
	/// handle.
	/// </summary>
	public unsafe GameObject goBtnRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnRoot));
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIDramaBigTextureBase.NativeFieldInfoPtr_goBtnRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2073863, RefRangeEnd = 2073864, XrefRangeStart = 2073816, XrefRangeEnd = 2073863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's version. The
		// argument array is null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaBigTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, (void**)null, ref exc);
		// The runtime writes a non-zero exception pointer into exc if the native code threw. This
		// call turns that pointer into a managed exception, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe UIDramaBigTextureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked directly, not through virtual lookup, using the handle
		// cached by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and then only read. The property
	/// accessors pass them to il2cpp_field_get_offset to locate each slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG2;

	private static readonly IntPtr NativeFieldInfoPtr_ptextInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goNextRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnNext;

	private static readonly IntPtr NativeFieldInfoPtr_textNextTip;

	private static readonly IntPtr NativeFieldInfoPtr_goBtnItem;

	private static readonly IntPtr NativeFieldInfoPtr_goBtnRoot;

	/// <summary>
	/// Method handle for Init. It is not called directly but passed to virtual lookup, so overrides
	/// are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
