/*
 * Exposes a native IL2CPP object of class UIMapBattlePreBase to managed code. Each instance
 * property reads or writes one object-reference field of the native instance, found by adding that
 * field's runtime offset to the instance pointer. The static constructor has to run first: it
 * resolves the native class, initializes it, and caches one field handle per property plus two
 * method handles, which the accessors and methods then read. Getters wrap a non-zero field value
 * in a new managed proxy of the declared Unity UI type and return null for zero; setters store
 * through the garbage-collector write barrier. Init and the parameterless constructor forward to
 * native methods and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so a proxy holds its native pointer through the base pointer constructor.
/// Every member below works on that pointer rather than on managed state.
/// </summary>
public class UIMapBattlePreBase : UIBase
{
	/// <summary>
	/// Native field-info handle for imgType. Like every NativeFieldInfoPtr_ field here, it is
	/// assigned only in the static constructor. It is read on every property access to ask the
	/// runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgType;
	/// <summary>
	/// This handle and the ones through goLeftAddLuckRoot belong to the fields whose names carry
	/// Left, plus goAddLuckItem. Each is resolved by its exact field-name string in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rimgLeftUnit;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftName;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftSchool;
	private static readonly IntPtr NativeFieldInfoPtr_imgLeftGrade;
	private static readonly IntPtr NativeFieldInfoPtr_btnLeftLook;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftLook;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftState;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftHPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgLeftHP;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftHPValue;
	/// <summary>
	/// btnLeftHPAddValue and btnLeftMPAddValue have no Right counterparts among these handles. Code
	/// written for both sides cannot assume the field sets match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnLeftHPAddValue;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftMPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgLeftMP;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftMPValue;
	private static readonly IntPtr NativeFieldInfoPtr_btnLeftMPAddValue;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftSPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgLeftSP;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftSPValue;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftProp;
	private static readonly IntPtr NativeFieldInfoPtr_goAddLuckItem;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftAddLuckRoot;
	/// <summary>
	/// The handles from rimgRightUnit through goRightAddLuckRoot cover the Right fields, plus
	/// goNameImage. The name strings in the static constructor must match these fields one for one,
	/// or a property will address the wrong native slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rimgRightUnit;
	private static readonly IntPtr NativeFieldInfoPtr_goNameImage;
	private static readonly IntPtr NativeFieldInfoPtr_textRightName;
	private static readonly IntPtr NativeFieldInfoPtr_textRightSchool;
	private static readonly IntPtr NativeFieldInfoPtr_imgRightGrade;
	private static readonly IntPtr NativeFieldInfoPtr_btnRightLook;
	private static readonly IntPtr NativeFieldInfoPtr_textRightLook;
	private static readonly IntPtr NativeFieldInfoPtr_goRightState;
	private static readonly IntPtr NativeFieldInfoPtr_textRightHPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgRightHP;
	private static readonly IntPtr NativeFieldInfoPtr_textRightHPValue;
	private static readonly IntPtr NativeFieldInfoPtr_textRightMPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgRightMP;
	private static readonly IntPtr NativeFieldInfoPtr_textRightMPValue;
	private static readonly IntPtr NativeFieldInfoPtr_textRightSPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgRightSP;
	private static readonly IntPtr NativeFieldInfoPtr_textRightSPValue;
	private static readonly IntPtr NativeFieldInfoPtr_goRightProp;
	private static readonly IntPtr NativeFieldInfoPtr_goRightAddLuckRoot;
	/// <summary>
	/// Handle for btnBattle, the last field resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnBattle;
	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor. The Init handle
	/// is passed through a virtual lookup before each call. The constructor handle is invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter for the native imgType field. The same read and write steps repeat in
	/// every instance property below, with only the field handle and the wrapper type changed.
	/// </summary>
	public unsafe Image imgType
	{
		get
		{
			// Takes the instance's native base address (the NotNull conversion needs a live
			// pointer) and adds the field offset. For example, a base of 0x1000 with an offset of
			// 0x18 addresses the slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgType);
			// Reads the raw object pointer stored in that slot. This is an unchecked unsafe
			// dereference, so the handle must belong to this class's field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			// A zero slot means the native field holds no object. It is reported as null instead
			// of building a proxy around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a fresh Image proxy around the native pointer on every non-null read. Two
				// reads give different managed objects that refer to the same native component.
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			// The instance pointer is taken without the offset here, because the write barrier
			// needs both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
			// collector records the write. Writing the slot directly would skip that step. The
			// plain Il2CppObjectBaseToPtr conversion is used for value, so assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as imgType, but the non-null slot value is wrapped as RawImage.
	/// </summary>
	public unsafe RawImage rimgLeftUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_rimgLeftUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RawImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type comes only from the property's declared type. Nothing checks
				// that the native object really is a RawImage.
				result = new RawImage(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_rimgLeftUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field access. A zero slot reads as null; otherwise a new Text proxy is returned.
	/// </summary>
	public unsafe Text textLeftName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native textLeftSchool field using the offset pattern described at
	/// imgType.
	/// </summary>
	public unsafe Text textLeftSchool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSchool);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSchool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed access to imgLeftGrade through its own cached handle.
	/// </summary>
	public unsafe Image imgLeftGrade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftGrade);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed access. A caller that adds listeners to the returned proxy acts on the shared
	/// native Button, not on a copy.
	/// </summary>
	public unsafe Button btnLeftLook
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftLook);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Button proxy is created only when the slot is non-zero, so callers must
				// null-check before using the result.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftLook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed access to textLeftLook. Its handle is resolved immediately after btnLeftLook's in
	/// the static constructor.
	/// </summary>
	public unsafe Text textLeftLook
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftLook);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftLook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed access. The getter wraps whatever native object pointer the slot holds.
	/// </summary>
	public unsafe GameObject goLeftState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Constructs a GameObject proxy from an existing pointer. This does not create a
				// new scene object.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftHPName. The HP, MP and SP groups that follow each use a Text, Image,
	/// Text sequence of fields.
	/// </summary>
	public unsafe Text textLeftHPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgLeftHP, read and written through the write barrier like the others.
	/// </summary>
	public unsafe Image imgLeftHP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftHP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftHPValue.
	/// </summary>
	public unsafe Text textLeftHPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button access for btnLeftHPAddValue. A zero field reads as null.
	/// </summary>
	public unsafe Button btnLeftHPAddValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftHPAddValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftHPAddValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftMPName.
	/// </summary>
	public unsafe Text textLeftMPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgLeftMP.
	/// </summary>
	public unsafe Image imgLeftMP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftMP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftMPValue.
	/// </summary>
	public unsafe Text textLeftMPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button access for btnLeftMPAddValue, built the same way as btnLeftHPAddValue.
	/// </summary>
	public unsafe Button btnLeftMPAddValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftMPAddValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftMPAddValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftSPName. The SP group has no AddValue button field.
	/// </summary>
	public unsafe Text textLeftSPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgLeftSP.
	/// </summary>
	public unsafe Image imgLeftSP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftSP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textLeftSPValue.
	/// </summary>
	public unsafe Text textLeftSPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goLeftProp.
	/// </summary>
	public unsafe GameObject goLeftProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftProp);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goAddLuckItem. Unlike the fields around it, its name carries neither
	/// Left nor Right.
	/// </summary>
	public unsafe GameObject goAddLuckItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goAddLuckItem);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goAddLuckItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goLeftAddLuckRoot. It is paired by name with goRightAddLuckRoot
	/// further down.
	/// </summary>
	public unsafe GameObject goLeftAddLuckRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftAddLuckRoot);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goLeftAddLuckRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RawImage access for rimgRightUnit. This mirrors rimgLeftUnit but uses its own field handle
	/// and offset.
	/// </summary>
	public unsafe RawImage rimgRightUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_rimgRightUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_rimgRightUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goNameImage. It is resolved between rimgRightUnit and textRightName
	/// and has no Left counterpart.
	/// </summary>
	public unsafe GameObject goNameImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goNameImage);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goNameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightName.
	/// </summary>
	public unsafe Text textRightName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightSchool.
	/// </summary>
	public unsafe Text textRightSchool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSchool);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSchool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgRightGrade.
	/// </summary>
	public unsafe Image imgRightGrade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightGrade);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button access for btnRightLook. The setter replaces only the reference in the native field;
	/// it does not touch the old button object.
	/// </summary>
	public unsafe Button btnRightLook
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnRightLook);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnRightLook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightLook.
	/// </summary>
	public unsafe Text textRightLook
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightLook);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightLook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goRightState.
	/// </summary>
	public unsafe GameObject goRightState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightState);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightHPName.
	/// </summary>
	public unsafe Text textRightHPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgRightHP.
	/// </summary>
	public unsafe Image imgRightHP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightHP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightHPValue.
	/// </summary>
	public unsafe Text textRightHPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightMPName.
	/// </summary>
	public unsafe Text textRightMPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgRightMP.
	/// </summary>
	public unsafe Image imgRightMP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightMP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightMPValue.
	/// </summary>
	public unsafe Text textRightMPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightSPName.
	/// </summary>
	public unsafe Text textRightSPName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPName);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image access for imgRightSP.
	/// </summary>
	public unsafe Image imgRightSP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightSP);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_imgRightSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text access for textRightSPValue.
	/// </summary>
	public unsafe Text textRightSPValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goRightProp.
	/// </summary>
	public unsafe GameObject goRightProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightProp);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject access for goRightAddLuckRoot.
	/// </summary>
	public unsafe GameObject goRightAddLuckRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightAddLuckRoot);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_goRightAddLuckRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button access for btnBattle. A null return means the native field is unset.
	/// </summary>
	public unsafe Button btnBattle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnBattle);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePreBase.NativeFieldInfoPtr_btnBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init method of this instance. Because the method is resolved virtually, a
	/// native subclass override runs when the runtime class overrides it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2080868, RefRangeEnd = 2080869, XrefRangeStart = 2080569, XrefRangeEnd = 2080868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks up front that the proxy has a native pointer, so an invalid instance fails before
		// any runtime lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer from the invoke call; it stays zero when Init
		// returns normally.
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the cached base method to the implementation for
		// the object's actual class, and il2cpp_runtime_invoke calls it. The argument array is
		// null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapBattlePreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exception pointer into a managed exception. Without this call, a native
		// failure inside Init would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it from the cached class
	/// pointer, the pointer constructor binds this proxy to it, and then the native constructor
	/// body runs.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMapBattlePreBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, handled the same way as in Init.
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object. Allocation
		// alone leaves the fields in their default, zero state. The call is not resolved
		// virtually, so it always runs this class's constructor.
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Rethrows any native exception from the constructor. The proxy object already exists by
		// then, but construction is reported as failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. The order matters: the class pointer has to exist
	/// before the runtime class initialization and before any field or method lookups that read it.
	/// </summary>
	static UIMapBattlePreBase()
	{
		// Finds the native class by assembly file name, an empty namespace string and the class
		// name, and stores it where every accessor and constructor reads it.
		Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattlePreBase");
		// Makes the runtime run the native class's static initialization before any instance is
		// touched through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr);
		// Field handles are looked up by name string, so each string must match the native field
		// name exactly. The offset for each is read later, on every property access.
		UIMapBattlePreBase.NativeFieldInfoPtr_imgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgType");
		UIMapBattlePreBase.NativeFieldInfoPtr_rimgLeftUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "rimgLeftUnit");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftName");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftSchool");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgLeftGrade");
		UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "btnLeftLook");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftLook");
		UIMapBattlePreBase.NativeFieldInfoPtr_goLeftState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goLeftState");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftHPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgLeftHP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftHPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftHPAddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "btnLeftHPAddValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftMPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgLeftMP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftMPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftMPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_btnLeftMPAddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "btnLeftMPAddValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftSPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgLeftSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgLeftSP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textLeftSPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textLeftSPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_goLeftProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goLeftProp");
		UIMapBattlePreBase.NativeFieldInfoPtr_goAddLuckItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goAddLuckItem");
		// The last of the Left-group lookups. The Right group follows in the same order as the
		// handle declarations.
		UIMapBattlePreBase.NativeFieldInfoPtr_goLeftAddLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goLeftAddLuckRoot");
		UIMapBattlePreBase.NativeFieldInfoPtr_rimgRightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "rimgRightUnit");
		UIMapBattlePreBase.NativeFieldInfoPtr_goNameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goNameImage");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightName");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightSchool");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgRightGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgRightGrade");
		UIMapBattlePreBase.NativeFieldInfoPtr_btnRightLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "btnRightLook");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightLook");
		UIMapBattlePreBase.NativeFieldInfoPtr_goRightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goRightState");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightHPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgRightHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgRightHP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightHPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightMPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgRightMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgRightMP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightMPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightMPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightSPName");
		UIMapBattlePreBase.NativeFieldInfoPtr_imgRightSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "imgRightSP");
		UIMapBattlePreBase.NativeFieldInfoPtr_textRightSPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "textRightSPValue");
		UIMapBattlePreBase.NativeFieldInfoPtr_goRightProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goRightProp");
		UIMapBattlePreBase.NativeFieldInfoPtr_goRightAddLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "goRightAddLuckRoot");
		// Completes the field lookups; btnBattle is resolved last.
		UIMapBattlePreBase.NativeFieldInfoPtr_btnBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, "btnBattle");
		// Resolves Init by a fixed metadata token within the class rather than by name. Its handle
		// is used only through the virtual lookup in Init.
		UIMapBattlePreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100680490);
		// Resolves the native parameterless constructor by the token that follows Init's. It is
		// invoked directly by the parameterless managed constructor.
		UIMapBattlePreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100680491);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running native code. The
	/// property getters of other proxies use this form, as does the parameterless constructor after
	/// allocation.
	/// </summary>
	public UIMapBattlePreBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static access to the runtime type of UIMapBattlePreBase. The attribute marks it obsolete in
	/// favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its type handle and then into an
			// Il2CppSystem.Type. This depends on the static constructor having stored the class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr));
		}
	}
}
