/*
 * Exposes a native IL2CPP object of the class UIPropInfoHorseBase from Assembly-CSharp.dll as a
 * managed UIBase subclass, so managed code can reach its fields and call its methods. The static
 * constructor runs first and resolves the class pointer, the field handles by name and the method
 * handles by token. It stores them in static readonly fields that every instance shares. Each
 * property adds its field's offset to the object's native address, reads or writes that
 * pointer-sized slot, and wraps what it reads in a Unity wrapper. Init and the parameterless
 * constructor pass control to the native methods through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// An instance holds only the native object pointer kept by its base class, so every value a
/// property returns or stores lives in the native object, not in this wrapper.
/// </summary>
public class UIPropInfoHorseBase : UIBase
{
	/// <summary>
	/// Calls Init on the native object and returns nothing; any failure comes back as a thrown
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2092352, RefRangeEnd = 2092353, XrefRangeStart = 2092230, XrefRangeEnd = 2092352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded here, so this line only runs the call's own check on
		// the receiver before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer into it only if the
		// invoked method throws.
		IntPtr exception = default(IntPtr);
		// The handle is first resolved against the object's runtime class, so an override in a
		// subclass runs instead of the base Init; the argument array is null because Init takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropInfoHorseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a nonzero exception slot into a managed throw; without this line a native
		// failure would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any instance member or static member is first used, which is why every
	/// accessor can rely on the handles below being set. The order matters: the class pointer must
	/// exist before class init, field lookup and method lookup can use it.
	/// </summary>
	static UIPropInfoHorseBase()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// generic store is keyed by this type, so any code reading
		// Il2CppClassPointerStore<UIPropInfoHorseBase> gets this same pointer.
		Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoHorseBase");
		// Runs the native class's static initialization before its fields and methods are queried
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr);
		// Field handles are found by their exact native names, spellings included, such as
		// textTitile; each property later turns its handle into a byte offset.
		UIPropInfoHorseBase.NativeFieldInfoPtr_goModelPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "goModelPosi");
		UIPropInfoHorseBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "btnClose");
		// The four title text slots each get their own handle, so each property reaches a distinct
		// field.
		UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textTitile");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textTitile1");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textTitile2");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textTitile3");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textName");
		UIPropInfoHorseBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "goItem");
		UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "goItemRoot1");
		UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "goItemRoot2");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textDesc");
		UIPropInfoHorseBase.NativeFieldInfoPtr_btnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "btnEquip");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textEquip");
		UIPropInfoHorseBase.NativeFieldInfoPtr_btnUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "btnUnequip");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textUnequip");
		UIPropInfoHorseBase.NativeFieldInfoPtr_btnDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "btnDel");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textDel");
		UIPropInfoHorseBase.NativeFieldInfoPtr_goGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "goGrade");
		UIPropInfoHorseBase.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, "textGrade");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		UIPropInfoHorseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100680639);
		UIPropInfoHorseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100680640);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it, so the wrapper never points at an unconstructed object.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIPropInfoHorseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr))
	{
		// Same zero-initialized exception slot as in Init, filled only when the native constructor
		// throws.
		IntPtr exception = default(IntPtr);
		// The constructor handle is invoked directly without a virtual lookup, because
		// constructors do not dispatch through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native constructor failure surfaces here as a managed exception after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public UIPropInfoHorseBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer; the attribute marks it as superseded by
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a type handle and then into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native GameObject reference stored in the goModelPosi field; the other
	/// properties below follow the same read and write steps with their own handles and types.
	/// </summary>
	public unsafe GameObject goModelPosi
	{
		get
		{
			// The slot address is the object's native address plus the field's byte offset; with a
			// field offset of 24, an object at address 1000 has its slot at 1024.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goModelPosi));
			// Reads the raw native reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects around one native pointer; compare the pointers rather than the
				// wrappers.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base of the
			// slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goModelPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference behind the close control, read and written through its own field
	/// handle.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textTitile field; the property name keeps the native spelling
	/// because the handle is looked up by that exact string.
	/// </summary>
	public unsafe Text textTitile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three numbered title Text fields, each resolved through a separate handle.
	/// </summary>
	public unsafe Text textTitile1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second numbered title Text field, read and written like the others.
	/// </summary>
	public unsafe Text textTitile2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third numbered title Text field; its handle comes from the last title lookup in the static
	/// constructor.
	/// </summary>
	public unsafe Text textTitile3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile3));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textTitile3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textName field.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textName));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference in the goItem field.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference in goItemRoot1; goItemRoot2 below is a separate field with its
	/// own offset.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference in goItemRoot2.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goItemRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textDesc field.
	/// </summary>
	public unsafe Text textDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textDesc));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference in btnEquip, paired with the Text in textEquip below.
	/// </summary>
	public unsafe Button btnEquip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnEquip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textEquip field.
	/// </summary>
	public unsafe Text textEquip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textEquip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference in btnUnequip, paired with textUnequip below.
	/// </summary>
	public unsafe Button btnUnequip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnUnequip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnUnequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textUnequip field.
	/// </summary>
	public unsafe Text textUnequip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textUnequip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textUnequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference in btnDel, paired with textDel below.
	/// </summary>
	public unsafe Button btnDel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnDel));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_btnDel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the textDel field.
	/// </summary>
	public unsafe Text textDel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textDel));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textDel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference in goGrade, paired with the Text in textGrade below.
	/// </summary>
	public unsafe GameObject goGrade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goGrade));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_goGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in textGrade, the last field the static constructor resolves.
	/// </summary>
	public unsafe Text textGrade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textGrade));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorseBase.NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and cannot change afterwards; they
	/// describe the class, so every instance shares them and only the object address varies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goModelPosi;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textTitile;

	private static readonly IntPtr NativeFieldInfoPtr_textTitile1;

	private static readonly IntPtr NativeFieldInfoPtr_textTitile2;

	private static readonly IntPtr NativeFieldInfoPtr_textTitile3;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_textDesc;

	private static readonly IntPtr NativeFieldInfoPtr_btnEquip;

	private static readonly IntPtr NativeFieldInfoPtr_textEquip;

	private static readonly IntPtr NativeFieldInfoPtr_btnUnequip;

	private static readonly IntPtr NativeFieldInfoPtr_textUnequip;

	private static readonly IntPtr NativeFieldInfoPtr_btnDel;

	private static readonly IntPtr NativeFieldInfoPtr_textDel;

	private static readonly IntPtr NativeFieldInfoPtr_goGrade;

	private static readonly IntPtr NativeFieldInfoPtr_textGrade;

	/// <summary>
	/// Looked up through the object's runtime class each time Init is called, so the call reaches
	/// any override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by the parameterless constructor on the newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
