/*
 * Wraps a native IL2CPP object of the runtime class UISchoolPostBase in a managed proxy, so
 * managed code can read and write its nineteen UI references and call its Init and constructor.
 * The static constructor runs first. It resolves the native class pointer, one field handle per UI
 * reference and two method handles, and every instance member then relies on these shared handles.
 * Each getter adds the field's runtime offset to the object's native address, reads the stored
 * pointer and returns null for zero or a fresh proxy otherwise. Each setter writes through the
 * runtime's GC write barrier. Calls go through il2cpp_runtime_invoke, and a native exception is
 * raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance state of its own: every value read or written lives in the native object,
/// and the class only keeps static handles used to locate that object's fields and methods.
/// </summary>
public class UISchoolPostBase : UIBase
{
	/// <summary>
	/// Wraps an already existing native object whose address is A_0; it only hands the pointer to
	/// the base class and runs no native constructor, so the object must already be initialized on
	/// the native side.
	/// </summary>
	public UISchoolPostBase(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, so it depends on the static constructor having
	/// filled Il2CppClassPointerStore&lt;UISchoolPostBase&gt;.NativeClassPtr first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is converted to its type handle, and that handle to a
			// Il2CppSystem.Type object, which takes two runtime calls on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference to a GameObject stored in the native goRoot field; read and write go straight to
	/// native memory with no managed copy kept.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The slot address is the object's native base plus the field offset the runtime
			// reports for the handle; for example, an object at 0x1000 with offset 0x18 is read at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRoot));
			// The slot holds a raw object pointer, so this dereference yields the native
			// GameObject's address or zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// Zero means the native field is unset, and null is returned instead of wrapping an
			// empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give two distinct
				// managed objects for one native object, and reference comparison between them is
				// false.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter resolves the native base address again on every assignment rather than
			// caching it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than a plain memory write, lets
			// the native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as goRoot, keyed by the goPostItem handle and
	/// returning a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goPostItem
	{
		get
		{
			// Only the field handle differs from the goRoot getter; a wrong handle here would read
			// another field's slot without any error.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goPostItem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goPostItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goPostRoot, read and written the same way as the other GameObject fields.
	/// </summary>
	public unsafe GameObject goPostRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goPostRoot));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goPostRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever pointer sits in textPostTitle as a Text without checking its
	/// class, so the native field must hold a Text component.
	/// </summary>
	public unsafe Text textPostTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textPostTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Text proxy is made per read, like the GameObject wrappers above.
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textPostTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in the native textMoneyTitle field; null when the slot is zero.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textMoneyTitle));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textMoney; a reader gets the component, and any displayed value is read from it
	/// separately.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textMoney));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textTaskTitle, accessed through its own cached field handle.
	/// </summary>
	public unsafe Text textTaskTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textTaskTitle));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textTaskTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goTaskItem; same null-on-zero rule as goRoot.
	/// </summary>
	public unsafe GameObject goTaskItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goTaskItem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goTaskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goTaskRoot, following the same pattern.
	/// </summary>
	public unsafe GameObject goTaskRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goTaskRoot));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goTaskRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textBuildTitle.
	/// </summary>
	public unsafe Text textBuildTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textBuildTitle));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textBuildTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goBuildRoot.
	/// </summary>
	public unsafe GameObject goBuildRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goBuildRoot));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goBuildRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goBuildItem.
	/// </summary>
	public unsafe GameObject goBuildItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goBuildItem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goBuildItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textRequireTitle.
	/// </summary>
	public unsafe Text textRequireTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textRequireTitle));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textRequireTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textRequireTip.
	/// </summary>
	public unsafe Text textRequireTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textRequireTip));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textRequireTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goRequireItem.
	/// </summary>
	public unsafe GameObject goRequireItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRequireItem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRequireItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goRequireRoot.
	/// </summary>
	public unsafe GameObject goRequireRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRequireRoot));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_goRequireRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button held in btnPostUp; the getter wraps the pointer as a Button, so the native slot must
	/// hold a Button component.
	/// </summary>
	public unsafe Button btnPostUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_btnPostUp));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read yields a fresh Button proxy over the same native component.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_btnPostUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textPostUp.
	/// </summary>
	public unsafe Text textPostUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textPostUp));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_textPostUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button held in btnClose, read and written like btnPostUp.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Init runs the native implementation chosen by this object's runtime class, passes no
	/// arguments and returns nothing; the attributes carry scan data and do not affect the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2094875, RefRangeEnd = 2094876, XrefRangeStart = 2094734, XrefRangeEnd = 2094875)]
	public unsafe new virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call and stays zero when Init
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the method for the object's actual native
		// class, so an override in a native subclass runs instead of the base Init.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is raised as a managed exception here, so native failures
		// in Init surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a brand-new native object: il2cpp_object_new allocates it before the IntPtr
	/// constructor wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISchoolPostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, not through a virtual lookup, because
		// construction must run this class's own constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// An exception thrown by the native constructor is raised after allocation, leaving the
		// allocated object unconstructed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used; every handle later read by the accessors
	/// and calls is filled here, in an order where the class pointer comes before anything that
	/// depends on it.
	/// </summary>
	static UISchoolPostBase()
	{
		// The class is located by assembly name, empty namespace and class name; all later lookups
		// take this pointer, so it must be set first.
		Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPostBase");
		// Runs the native class's static initialization, so the native type is ready before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr);
		// Field handles are looked up by field name; the getter and setter of goRoot use this
		// handle to ask the runtime for the field offset each time.
		UISchoolPostBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goRoot");
		UISchoolPostBase.NativeFieldInfoPtr_goPostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goPostItem");
		UISchoolPostBase.NativeFieldInfoPtr_goPostRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goPostRoot");
		UISchoolPostBase.NativeFieldInfoPtr_textPostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textPostTitle");
		UISchoolPostBase.NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textMoneyTitle");
		UISchoolPostBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textMoney");
		UISchoolPostBase.NativeFieldInfoPtr_textTaskTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textTaskTitle");
		UISchoolPostBase.NativeFieldInfoPtr_goTaskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goTaskItem");
		UISchoolPostBase.NativeFieldInfoPtr_goTaskRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goTaskRoot");
		UISchoolPostBase.NativeFieldInfoPtr_textBuildTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textBuildTitle");
		UISchoolPostBase.NativeFieldInfoPtr_goBuildRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goBuildRoot");
		// Lookups continue one per field, each stored in the static handle its property reads.
		UISchoolPostBase.NativeFieldInfoPtr_goBuildItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goBuildItem");
		UISchoolPostBase.NativeFieldInfoPtr_textRequireTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textRequireTitle");
		UISchoolPostBase.NativeFieldInfoPtr_textRequireTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textRequireTip");
		UISchoolPostBase.NativeFieldInfoPtr_goRequireItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goRequireItem");
		UISchoolPostBase.NativeFieldInfoPtr_goRequireRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "goRequireRoot");
		UISchoolPostBase.NativeFieldInfoPtr_btnPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "btnPostUp");
		UISchoolPostBase.NativeFieldInfoPtr_textPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "textPostUp");
		UISchoolPostBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, "btnClose");
		// Method handles are fetched with GetIl2CppMethodByToken, passing the numeric value shown;
		// Init uses this handle as the starting point for its virtual lookup.
		UISchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100680685);
		// Handle used directly by the parameterless constructor.
		UISchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100680686);
	}

	/// <summary>
	/// Field handles are static and readonly: set once by the static constructor and shared by
	/// every instance of this proxy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goPostItem;

	private static readonly IntPtr NativeFieldInfoPtr_goPostRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textPostTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textMoney;

	private static readonly IntPtr NativeFieldInfoPtr_textTaskTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goTaskItem;

	private static readonly IntPtr NativeFieldInfoPtr_goTaskRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textBuildTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goBuildRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goBuildItem;

	private static readonly IntPtr NativeFieldInfoPtr_textRequireTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textRequireTip;

	private static readonly IntPtr NativeFieldInfoPtr_goRequireItem;

	private static readonly IntPtr NativeFieldInfoPtr_goRequireRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnPostUp;

	private static readonly IntPtr NativeFieldInfoPtr_textPostUp;

	/// <summary>
	/// Last field handle, read by the btnClose property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Method handle that Init passes to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle that the parameterless constructor invokes on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
