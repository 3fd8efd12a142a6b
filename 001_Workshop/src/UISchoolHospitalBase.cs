/*
 * Gives managed code read and write access to a native IL2CPP UI object from Assembly-CSharp that
 * holds buttons, texts, game objects and one raw image. The static constructor resolves the native
 * class once, then caches a field handle for every exposed member and two method handles. Every
 * property and method below depends on those cached handles. Each property reaches its native
 * field by adding the field's offset to the object's native address, and turns the stored
 * reference into a new wrapper on each read. Init and the parameterless constructor call into the
 * native runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles. The class declares only static fields, so all per-object state lives
/// in the native object and is reached through the pointer given to the constructor.
/// </summary>
public class UISchoolHospitalBase : UIBase
{
	/// <summary>
	/// Each read and write goes straight to the native field, so changes made by native code show
	/// up on the next read without any syncing step.
	/// </summary>
	public unsafe Button btnClose1
	{
		get
		{
			// The field's byte offset comes from the cached handle and is added to the object's
			// native address, giving the address of the slot that holds the reference. For
			// example, an object at 0x1000 with an offset of 0x18 gives slot 0x1018.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnClose1));
			// Reads the raw reference stored in the slot. A zero value means the native field
			// holds no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			// An empty slot maps to null rather than to a wrapper around a zero pointer, so
			// callers can test the property against null directly.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is allocated on every read, so code that uses the button many
				// times can keep the returned object instead of calling the getter again.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// store, so the native garbage collector's write barrier records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second close button. It uses its own cached field handle and otherwise follows the same
	/// offset, read and write-barrier steps as btnClose1.
	/// </summary>
	public unsafe Button btnClose2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnClose2));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. A read wraps the stored pointer in a new GameObject wrapper, and a write
	/// stores the given object's native pointer.
	/// </summary>
	public unsafe GameObject goIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goIcon));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component slot, reached through the textCostTitle field handle. Like every getter here,
	/// it returns null when the native slot is empty.
	/// </summary>
	public unsafe Text textCostTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostTitle));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goPriceMoney2. It pairs by name with goPriceMoney1 further down, but
	/// each uses its own field handle and slot.
	/// </summary>
	public unsafe GameObject goPriceMoney2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney2));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goPriceSchoolMoney2, resolved by its exact native field name in the
	/// static constructor.
	/// </summary>
	public unsafe GameObject goPriceSchoolMoney2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney2));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textCostValue. Assigning a different Text here changes which component the
	/// native object refers to. It does not change any text content.
	/// </summary>
	public unsafe Text textCostValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostValue));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textCostDay. It is read and written with the same offset arithmetic as the
	/// other Text properties.
	/// </summary>
	public unsafe Text textCostDay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostDay));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textCostDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textMoney. Reads allocate a fresh Text wrapper each time the slot is not
	/// empty.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textMoney));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goPriceMoney1, the counterpart of goPriceMoney2.
	/// </summary>
	public unsafe GameObject goPriceMoney1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney1));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textMoneyTitle. Its field handle is looked up by this exact name when the
	/// class is first used.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textMoneyTitle));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goPriceSchoolMoney1, the counterpart of goPriceSchoolMoney2.
	/// </summary>
	public unsafe GameObject goPriceSchoolMoney1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney1));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textSchoolMoneyTitle. It follows the same null-on-empty read rule as the
	/// others.
	/// </summary>
	public unsafe Text textSchoolMoneyTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textSchoolMoneyTitle));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textSchoolMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textIntimRate. The name is kept exactly as the native field name, because the
	/// static constructor looks the field up by that string.
	/// </summary>
	public unsafe Text textIntimRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textIntimRate));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textIntimRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goIntimRateTip, accessed through its own cached handle.
	/// </summary>
	public unsafe GameObject goIntimRateTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goIntimRateTip));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goIntimRateTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for btnOK. It is read and written the same way as the two close buttons.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnOK));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textOK. It is a separate field from btnOK, so replacing one leaves the other
	/// untouched.
	/// </summary>
	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textOK));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw image slot, the only RawImage member. A read wraps the stored pointer in a RawImage
	/// rather than a Text or GameObject.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_rimgNPC));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textNPC. It has its own handle, separate from rimgNPC and textNPCTip.
	/// </summary>
	public unsafe Text textNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textNPC));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textNPCTip. Reads return null when the native slot is empty.
	/// </summary>
	public unsafe Text textNPCTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textNPCTip));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textHealth, paired by name with textHealthTip.
	/// </summary>
	public unsafe Text textHealth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textHealth));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textHealth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textHealthTip, accessed through its own cached field handle.
	/// </summary>
	public unsafe Text textHealthTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textHealthTip));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textHealthTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textEnergy. It follows the same access pattern as textHealth.
	/// </summary>
	public unsafe Text textEnergy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textEnergy));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for textEnergyTip. Writes go through the GC write barrier like every other setter
	/// here.
	/// </summary>
	public unsafe Text textEnergyTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textEnergyTip));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_textEnergyTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot for goLuckRoot, the last exposed field. Its handle is also the last one
	/// filled in by the static constructor.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goLuckRoot));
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UISchoolHospitalBase.NativeFieldInfoPtr_goLuckRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every access, so no Type object is
	/// kept between calls. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the native class pointer into a type handle, and
			// internal_from_handle wraps that handle as a Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments and returns only after the native call
	/// finishes, raising any native exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2094165, RefRangeEnd = 2094166, XrefRangeStart = 2094027, XrefRangeEnd = 2094165)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer from the native call. It stays zero when the call
		// succeeds.
		IntPtr value = IntPtr.Zero;
		// Init takes no parameters, so no argument array is passed.
		void** value2 = null;
		// il2cpp_object_get_virtual_method resolves the cached handle against this object's
		// runtime class. As a result, a native subclass that overrides Init runs its own version
		// rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
		// A non-zero exception pointer becomes a managed exception thrown here, so native failures
		// reach the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then does this body run the native constructor on it. The order matters because
	/// the native constructor needs a live object to run on.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISchoolHospitalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr))
	{
		// Holds any exception the native constructor reports.
		IntPtr value = IntPtr.Zero;
		void** value2 = null;
		// Invokes the native parameterless constructor directly on the new object. No virtual
		// lookup is needed because constructors are not overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref value);
		// Raises a managed exception if the native constructor failed, so a half-built object is
		// not handed back silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running its native constructor. This
	/// is the same way the getters wrap the Button, Text, GameObject and RawImage pointers they
	/// find.
	/// </summary>
	public UISchoolHospitalBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle below. All
	/// properties, Init and the parameterless constructor depend on these handles.
	/// </summary>
	static UISchoolHospitalBase()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Its
		// pointer must be stored before the lookups below, because each of them takes it.
		Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolHospitalBase");
		// Runs the native class initializer so the class is ready before its field and method
		// metadata are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr);
		// Field handles are found by name, one per property. Each string must match the native
		// field name exactly for its property to address the right slot.
		UISchoolHospitalBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "btnClose1");
		UISchoolHospitalBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "btnClose2");
		UISchoolHospitalBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goIcon");
		UISchoolHospitalBase.NativeFieldInfoPtr_textCostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textCostTitle");
		UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goPriceMoney2");
		UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goPriceSchoolMoney2");
		UISchoolHospitalBase.NativeFieldInfoPtr_textCostValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textCostValue");
		UISchoolHospitalBase.NativeFieldInfoPtr_textCostDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textCostDay");
		UISchoolHospitalBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textMoney");
		UISchoolHospitalBase.NativeFieldInfoPtr_goPriceMoney1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goPriceMoney1");
		UISchoolHospitalBase.NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textMoneyTitle");
		UISchoolHospitalBase.NativeFieldInfoPtr_goPriceSchoolMoney1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goPriceSchoolMoney1");
		UISchoolHospitalBase.NativeFieldInfoPtr_textSchoolMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textSchoolMoneyTitle");
		UISchoolHospitalBase.NativeFieldInfoPtr_textIntimRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textIntimRate");
		UISchoolHospitalBase.NativeFieldInfoPtr_goIntimRateTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goIntimRateTip");
		UISchoolHospitalBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "btnOK");
		UISchoolHospitalBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textOK");
		UISchoolHospitalBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "rimgNPC");
		UISchoolHospitalBase.NativeFieldInfoPtr_textNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textNPC");
		UISchoolHospitalBase.NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textNPCTip");
		UISchoolHospitalBase.NativeFieldInfoPtr_textHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textHealth");
		UISchoolHospitalBase.NativeFieldInfoPtr_textHealthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textHealthTip");
		UISchoolHospitalBase.NativeFieldInfoPtr_textEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textEnergy");
		UISchoolHospitalBase.NativeFieldInfoPtr_textEnergyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "textEnergyTip");
		UISchoolHospitalBase.NativeFieldInfoPtr_goLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, "goLuckRoot");
		// Both method handles are found by metadata token on the same class rather than by name.
		// This ties each one to one exact native method even if names are overloaded.
		UISchoolHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100680673);
		UISchoolHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100680674);
	}

	/// <summary>
	/// Native field handle for btnClose1. It is set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access. The other NativeFieldInfoPtr fields work the same
	/// way for their own properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_goIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textCostTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goPriceMoney2;

	private static readonly IntPtr NativeFieldInfoPtr_goPriceSchoolMoney2;

	private static readonly IntPtr NativeFieldInfoPtr_textCostValue;

	private static readonly IntPtr NativeFieldInfoPtr_textCostDay;

	private static readonly IntPtr NativeFieldInfoPtr_textMoney;

	private static readonly IntPtr NativeFieldInfoPtr_goPriceMoney1;

	private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goPriceSchoolMoney1;

	private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textIntimRate;

	private static readonly IntPtr NativeFieldInfoPtr_goIntimRateTip;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_textNPC;

	private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;

	private static readonly IntPtr NativeFieldInfoPtr_textHealth;

	private static readonly IntPtr NativeFieldInfoPtr_textHealthTip;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergyTip;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot;

	/// <summary>
	/// Handle for the native Init. Init does not call it directly. It first resolves it against the
	/// object's runtime class to find the override that should run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, called by the managed parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
