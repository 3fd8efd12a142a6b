/*
 * Exposes a native IL2CPP object of the game class UIHonorHillBuyPropsBase to managed code. Its
 * properties read and write the object's UI references, and its methods call the object's methods.
 * The static constructor runs once before any member is used. It resolves the native class
 * pointer, one field handle per property and two method handles, and every accessor and call
 * depends on those handles. Each getter reads a raw pointer from the native object and wraps it in
 * a new managed Button, Image, Text, Slider or GameObject. Each setter writes through the garbage
 * collector's write barrier. Init and the parameterless constructor both dispatch through
 * il2cpp_runtime_invoke and then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed instance holds only the native object pointer, which is passed down to UIBase. Every
/// property reads live native memory on each access, so nothing is cached on the managed side and
/// values set from native code show up at once.
/// </summary>
public class UIHonorHillBuyPropsBase : UIBase
{
	/// <summary>
	/// Reference to a Button stored in the native object. The other properties in this class repeat
	/// this read and write pattern against their own field handles.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// Adds the field's byte offset, looked up through its handle, to the object's base
			// address and reads the pointer stored there. The NotNull conversion fails on a null
			// wrapper before any memory is read.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_btnClose));
			// A zero pointer becomes null. Otherwise a new Button wrapper is built on every call,
			// so two reads of the same field give different managed objects. Compare them by
			// native pointer, not by reference.
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			// The object's native address is needed twice below: as the owner passed to the
			// barrier, and as the base for the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
			// new reference; a plain pointer write would skip that step. Il2CppObjectBaseToPtr
			// maps a null value to zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference held by the native object. It reads and writes the same way as btnClose,
	/// with the getter wrapping the pointer as an Image.
	/// </summary>
	public unsafe Image imgUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_imgUnit));
			return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_imgUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, using the same offset read and barrier write as the properties above.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTitle));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Text reference, kept in its own native field through the
	/// NativeFieldInfoPtr_textPropTitle handle.
	/// </summary>
	public unsafe Text textPropTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textPropTitle));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textPropTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. A nonzero pointer is wrapped as a GameObject rather than a component,
	/// so callers reach its components through the GameObject.
	/// </summary>
	public unsafe GameObject goProp1Posi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp1Posi));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp1Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference stored beside goProp1Posi in the native object. Each is read and written on
	/// its own, and nothing here keeps the two consistent.
	/// </summary>
	public unsafe Text textProp1Value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp1Value));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp1Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same shape as goProp1Posi but backed by a separate field
	/// handle.
	/// </summary>
	public unsafe GameObject goProp2Posi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp2Posi));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp2Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference for the second pair, with the same null mapping: a zero pointer in the native
	/// field reads back as null.
	/// </summary>
	public unsafe Text textProp2Value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp2Value));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Its getter builds a new wrapper each call, just like the others.
	/// </summary>
	public unsafe GameObject goTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goTime));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read from the native field at the offset given by
	/// NativeFieldInfoPtr_textTime.
	/// </summary>
	public unsafe Text textTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTime));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference. Only the reference is read or written here; the slider's value is reached
	/// through the returned wrapper.
	/// </summary>
	public unsafe Slider sliHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliHP));
			return (intPtr != IntPtr.Zero) ? new Slider(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. Writing it replaces which Text object the native field points to; it does
	/// not change any displayed string.
	/// </summary>
	public unsafe Text textHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHP));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, independent of textHP and sliHP even though they sit side by side in the
	/// native object.
	/// </summary>
	public unsafe Text textHPName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHPName));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference, wrapped as a Slider when the stored pointer is nonzero.
	/// </summary>
	public unsafe Slider sliMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliMP));
			return (intPtr != IntPtr.Zero) ? new Slider(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference using the shared offset read and write-barrier store.
	/// </summary>
	public unsafe Text textMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMP));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference resolved through the NativeFieldInfoPtr_textMPName handle.
	/// </summary>
	public unsafe Text textMPName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMPName));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference, following the same pattern as sliHP and sliMP.
	/// </summary>
	public unsafe Slider sliSP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliSP));
			return (intPtr != IntPtr.Zero) ? new Slider(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. A null assignment stores zero in the native field.
	/// </summary>
	public unsafe Text textSP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSP));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, the last of the three name labels, each backed by its own field handle.
	/// </summary>
	public unsafe Text textSPName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSPName));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Reading it only wraps the pointer; nothing is instantiated or copied.
	/// </summary>
	public unsafe GameObject goPropsItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsItem));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, held separately from goPropsItem. No link between the two is enforced
	/// here.
	/// </summary>
	public unsafe GameObject goPropsRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsRoot));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, the last field-backed property. Its handle is resolved last among the fields
	/// in the static constructor.
	/// </summary>
	public unsafe Text textCurState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textCurState));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textCurState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the runtime Type for the native class by turning its class pointer into a type handle.
	/// It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native Init method on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2078308, RefRangeEnd = 2078309, XrefRangeStart = 2078164, XrefRangeEnd = 2078308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This call's result is discarded. It makes a null wrapper fail before the virtual method
		// lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call fills this slot with an exception object pointer if Init throws, and
		// leaves it zero otherwise.
		IntPtr ptr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
		// class, so a native subclass override runs instead of the base body. The null argument
		// array matches the method having no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillBuyPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// A nonzero exception pointer is rethrown as a managed exception, so native failures reach
		// the caller rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIHonorHillBuyPropsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The constructor handle is invoked directly, not resolved virtually, because constructors
		// are not dispatched through the object's class.
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any property, method or constructor of this class is used, and sets up
	/// every handle those members read.
	/// </summary>
	static UIHonorHillBuyPropsBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored in the shared per-type pointer store that Il2CppType and the
		// constructor also use.
		Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyPropsBase");
		// Runs the native class initializer so its static state is ready before any instance is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the class pointer found
		// above. The getter and setter offsets are derived from these handles.
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "btnClose");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_imgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "imgUnit");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textTitle");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textPropTitle");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp1Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "goProp1Posi");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textProp1Value");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goProp2Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "goProp2Posi");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textProp2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textProp2Value");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "goTime");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textTime");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "sliHP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textHP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textHPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textHPName");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "sliMP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textMP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textMPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textMPName");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_sliSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "sliSP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textSP");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textSPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textSPName");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "goPropsItem");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_goPropsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "goPropsRoot");
		UIHonorHillBuyPropsBase.NativeFieldInfoPtr_textCurState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, "textCurState");
		// Both method handles are looked up by metadata token on the same class pointer, not by
		// name.
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100680409);
		// The constructor handle is used only by the parameterless constructor.
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100680410);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The property getters of other wrappers and the parameterless constructor both
	/// go through this path.
	/// </summary>
	public UIHonorHillBuyPropsBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Opaque handle for the native btnClose field. It is set once in the static constructor and
	/// read by both accessors to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Handle for the native imgUnit field, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgUnit;

	/// <summary>
	/// Handle for the native textTitle field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	/// <summary>
	/// Handle for the native textPropTitle field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;

	/// <summary>
	/// Handle for the native goProp1Posi field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goProp1Posi;

	/// <summary>
	/// Handle for the native textProp1Value field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textProp1Value;

	/// <summary>
	/// Handle for the native goProp2Posi field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goProp2Posi;

	/// <summary>
	/// Handle for the native textProp2Value field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textProp2Value;

	/// <summary>
	/// Handle for the native goTime field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goTime;

	/// <summary>
	/// Handle for the native textTime field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTime;

	/// <summary>
	/// Handle for the native sliHP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliHP;

	/// <summary>
	/// Handle for the native textHP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textHP;

	/// <summary>
	/// Handle for the native textHPName field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textHPName;

	/// <summary>
	/// Handle for the native sliMP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliMP;

	/// <summary>
	/// Handle for the native textMP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textMP;

	/// <summary>
	/// Handle for the native textMPName field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textMPName;

	/// <summary>
	/// Handle for the native sliSP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliSP;

	/// <summary>
	/// Handle for the native textSP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textSP;

	/// <summary>
	/// Handle for the native textSPName field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textSPName;

	/// <summary>
	/// Handle for the native goPropsItem field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goPropsItem;

	/// <summary>
	/// Handle for the native goPropsRoot field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot;

	/// <summary>
	/// Handle for the native textCurState field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textCurState;

	/// <summary>
	/// Method handle for Init. Init resolves it against the object's runtime class before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native constructor, invoked directly by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
