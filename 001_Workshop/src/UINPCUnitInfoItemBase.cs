/*
 * Wraps a native IL2CPP UI item object so managed code can read and write its twelve UI references
 * (a Button, a RawImage, eight GameObjects, an Image and a Text) and call its Init and
 * constructor. The static constructor resolves the native class, field and method handles once,
 * and every accessor and call depends on them. Each getter adds a field offset to the object's
 * native address, reads the stored pointer and wraps it, returning null for zero. Each setter
 * stores through the runtime's write barrier. Init and the parameterless constructor both run
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class UINPCUnitInfoItemBase : UIBaseItem
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on this object's runtime class,
	/// so an override in a native subclass is the one that runs. It is invoked with no arguments,
	/// and a native exception is captured in the exception pointer.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a non-zero exception pointer from the invoke into a managed exception, so a
		// native failure surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first and hands its pointer to the IntPtr
	/// constructor, because the native constructor invoked below needs that pointer as its target.
	/// </summary>
	public unsafe UINPCUnitInfoItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object; allocation
		// alone leaves it unconstructed.
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle read by the accessors is
	/// filled before the first property access.
	/// </summary>
	static UINPCUnitInfoItemBase()
	{
		// The class is found by assembly, empty namespace and type name; all field and method
		// handles below are resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitInfoItemBase");
		// Runs the native class's static initialisation before any of its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr);
		// Field handles are resolved by name and must match the native field names exactly; each
		// getter and setter reads its offset through one of these handles.
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_btnItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "btnItem");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "rimgUnit");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goIntimItem1");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goIntimItem2");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim1Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goIntim1Root");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim2Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goIntim2Root");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goIntimNone");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goEventItem");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goMarkItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goMarkItem");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "goEventRoot");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_imgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "imgName");
		UINPCUnitInfoItemBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, "textName");
		// Method handles are resolved by metadata token rather than by name.
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100680556);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100680557);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running its native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public UINPCUnitInfoItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter reads the native object's field memory directly, and each read creates a new Button
	/// wrapper, so two reads give different managed references to the same native object.
	/// </summary>
	public unsafe Button btnItem
	{
		get
		{
			// The field offset is fetched on each access through the handle and added to the
			// object's native address to reach the field's slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_btnItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			// A zero pointer in the slot means the native field holds no object, so null is
			// returned instead of a wrapper around zero.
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
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_btnItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as btnItem, for the RawImage field; each read creates a new
	/// RawImage wrapper.
	/// </summary>
	public unsafe RawImage rimgUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_rimgUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			RawImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_rimgUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as a new GameObject on every read.
	/// </summary>
	public unsafe GameObject goIntimItem1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem1);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern for its own field slot; only the field handle differs from the
	/// neighbouring properties.
	/// </summary>
	public unsafe GameObject goIntimItem2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem2);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goIntim1Root field handle.
	/// </summary>
	public unsafe GameObject goIntim1Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim1Root);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim1Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goIntim2Root field handle.
	/// </summary>
	public unsafe GameObject goIntim2Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim2Root);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntim2Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goIntimNone field handle.
	/// </summary>
	public unsafe GameObject goIntimNone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimNone);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goIntimNone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goEventItem field handle.
	/// </summary>
	public unsafe GameObject goEventItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goMarkItem field handle.
	/// </summary>
	public unsafe GameObject goMarkItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goMarkItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goMarkItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, read and written through the goEventRoot field handle.
	/// </summary>
	public unsafe GameObject goEventRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventRoot);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_goEventRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for an Image field; reads return null for an empty slot, otherwise a new Image
	/// wrapper.
	/// </summary>
	public unsafe Image imgName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_imgName);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_imgName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text field; writes go through the write barrier like every other setter
	/// here.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_textName);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItemBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor and read by the matching
	/// property on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnItem;

	private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;

	private static readonly IntPtr NativeFieldInfoPtr_goIntimItem1;

	private static readonly IntPtr NativeFieldInfoPtr_goIntimItem2;

	private static readonly IntPtr NativeFieldInfoPtr_goIntim1Root;

	private static readonly IntPtr NativeFieldInfoPtr_goIntim2Root;

	private static readonly IntPtr NativeFieldInfoPtr_goIntimNone;

	private static readonly IntPtr NativeFieldInfoPtr_goEventItem;

	private static readonly IntPtr NativeFieldInfoPtr_goMarkItem;

	private static readonly IntPtr NativeFieldInfoPtr_goEventRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgName;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	/// <summary>
	/// Native method handle used by Init, which resolves it to the runtime class's virtual override
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native method handle for the parameterless constructor, invoked directly with no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
