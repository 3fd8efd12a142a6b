/*
 * Presents a managed view of a native IL2CPP object for a UI panel derived from UIBase. The
 * panel's buttons, text labels, raw image and game objects are stored in native memory, not in
 * managed fields. The static constructor resolves the native class, one field handle per property
 * and two method handles, and every later member call relies on those cached handles. Each
 * property reads or writes the reference at its field's offset inside the native object and wraps
 * non-zero pointers in new managed wrappers. Init and the parameterless constructor forward into
 * the native runtime and rethrow any exception it reports as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state read through the properties lives in the native object, so two wrappers created over
/// the same pointer see the same values, and a write through one is visible through the other.
/// </summary>
public class UITownHotelBase : UIBase
{
	/// <summary>
	/// Calls the native Init through virtual dispatch, so the override belonging to the object's
	/// actual runtime class runs, not necessarily this class's own body; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2097513, RefRangeEnd = 2097514, XrefRangeStart = 2097398, XrefRangeEnd = 2097513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only requires that this wrapper has a native object
		// before the method lookup and invocation below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
		// object's concrete class. The null argument array matches Init taking no parameters. Any
		// exception thrown natively is written into exception instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown here, so callers see
		// native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the wrapper from managed code first allocates a new native instance of this class
	/// and passes its pointer to the pointer constructor, which wraps it without allocating again.
	/// </summary>
	[CallerCount(5)]
	public unsafe UITownHotelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// explicitly here. It is called directly through the cached handle with no virtual lookup,
		// because the exact class was just allocated. Native exceptions surface on the next line
		// the same way as in Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static or instance member is used, and fills every handle that the
	/// accessors, Init and the parameterless constructor read. Because the handles are static
	/// readonly, nothing else can reassign them afterwards.
	/// </summary>
	static UITownHotelBase()
	{
		// The class is found by assembly file name, an empty namespace and the type name, so the
		// native type must sit at exactly that location for any lookup below to work.
		Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownHotelBase");
		// Makes sure the native class's own static initialization has run before field handles are
		// resolved or instances are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr);
		// Field handles are resolved by the native field name, and each property below uses
		// exactly one of them; the string must match the native field name exactly.
		NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "btnClose1");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textTip");
		NativeFieldInfoPtr_textCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textCost");
		NativeFieldInfoPtr_textHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textHealth");
		NativeFieldInfoPtr_textHealthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textHealthTip");
		NativeFieldInfoPtr_textEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textEnergy");
		NativeFieldInfoPtr_textEnergyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textEnergyTip");
		NativeFieldInfoPtr_textHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textHP");
		NativeFieldInfoPtr_textHPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textHPTip");
		NativeFieldInfoPtr_textMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textMP");
		NativeFieldInfoPtr_textMPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textMPTip");
		NativeFieldInfoPtr_textSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textSP");
		NativeFieldInfoPtr_textSPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textSPTip");
		NativeFieldInfoPtr_goLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "goLuckRoot");
		NativeFieldInfoPtr_goAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "goAnim");
		NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "btnOK");
		NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textOK");
		NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "rimgNPC");
		NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "goDialogue");
		NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, "textDialogue");
		// Both methods are resolved by metadata token rather than by name, so the tokens have to
		// correspond to the metadata of the assembly actually loaded.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 100680769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 100680770);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// getters below use the matching pointer constructors of Button, Text, GameObject and RawImage
	/// in the same way to wrap pointers read from fields.
	/// </summary>
	public UITownHotelBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer on each access; the attribute
	/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr));
		}
	}

	public unsafe Button btnClose1
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for this
			// field handle. For an object at 0x1000 and an offset of 0x18, the reference is read
			// from 0x1018. The offset is queried on every access, not stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1);
			// Reads the raw native reference held in the field, the address of the referenced
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			// A zero pointer means the field holds no object and is reported as null rather than
			// as a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of btnClose1 return distinct
				// managed objects over the same native button, and reference equality between them
				// is false.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector is informed of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own field handle with the same read and barriered write as btnClose1; the two close
	/// buttons are separate native fields, and setting one leaves the other unchanged.
	/// </summary>
	public unsafe Button btnClose2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed fields follow the same pointer read, zero check and barriered write, and differ
	/// only in wrapping non-zero pointers as Text.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textCost
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCost);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textHealth and textHealthTip are separate native fields with separate handles, so assigning
	/// a label to one does not touch the other; the same holds for each value and tip pair below.
	/// </summary>
	public unsafe Text textHealth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHealth);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textHealthTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHealthTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHealthTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textEnergy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergy);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textEnergyTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergyTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergyTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HP, MP and SP labels each read their own handle, filled by the static constructor under the
	/// matching field name.
	/// </summary>
	public unsafe Text textHP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textHPTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMPTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textSP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textSPTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject fields are wrapped as GameObject. The getter checks only whether the stored
	/// pointer is zero, not whether the referenced game object is still alive.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goAnim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The confirm button follows the Button pattern used by the close buttons, with its own field
	/// handle and a new wrapper per read.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-zero pointers are wrapped as RawImage. The setter stores whatever pointer the value
	/// converts to through the same barriered write as the other fields.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read of goDialogue yields a new GameObject wrapper, the same as goLuckRoot and goAnim,
	/// so references from earlier reads are not the same objects.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last reference field. Like the others, it reads the stored pointer at its offset
	/// and returns null for zero.
	/// </summary>
	public unsafe Text textDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used by both btnClose1 accessors. It is assigned only in the static constructor
	/// and shared by all instances, and the other field handles below work the same way for their
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_textCost;

	private static readonly IntPtr NativeFieldInfoPtr_textHealth;

	private static readonly IntPtr NativeFieldInfoPtr_textHealthTip;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergyTip;

	private static readonly IntPtr NativeFieldInfoPtr_textHP;

	private static readonly IntPtr NativeFieldInfoPtr_textHPTip;

	private static readonly IntPtr NativeFieldInfoPtr_textMP;

	private static readonly IntPtr NativeFieldInfoPtr_textMPTip;

	private static readonly IntPtr NativeFieldInfoPtr_textSP;

	private static readonly IntPtr NativeFieldInfoPtr_textSPTip;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goAnim;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

	/// <summary>
	/// Handle for Init. On each call, Init resolves from it the override belonging to the
	/// instance's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes directly right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
