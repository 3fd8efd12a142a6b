/*
 * Gives managed code access to a native IL2CPP object that holds references to Unity GameObject,
 * Image, Text and TextMeshProUGUI components. Each property reads or writes one reference field
 * directly in native memory, at an offset found through a field handle. The static constructor
 * resolves the native class and initializes it, then caches one field handle per property plus
 * handles for the native Init and parameterless constructor. Every accessor and both method calls
 * depend on those handles already being filled. Getters wrap the stored native pointer in a new
 * managed wrapper, or return null for an empty slot, while setters store through the runtime's GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed instance carries only a pointer to its native object, which the IntPtr constructor
/// hands to UIBase. The properties below keep no managed copies, so each read goes to native memory
/// and sees the current native value.
/// </summary>
public class UIMartialInfoBase : UIBase
{
	/// <summary>
	/// GameObject reference kept in the native field goRoot and located through
	/// NativeFieldInfoPtr_goRoot. The getter and setter pattern shown here is repeated for every
	/// property in this class, with only the handle and the wrapper type changed.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The slot address is the native object address plus the field's byte offset. For
			// example, an object at 0x1000 with a reported offset of 0x18 gives 0x1018, the slot
			// holding the GameObject pointer. The offset is queried from the handle on every
			// access rather than stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRoot);
			// Reads the raw native reference out of the slot as a plain, unsynchronized memory
			// read, so it returns whatever was last stored there.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the field is empty and yields null. Otherwise a new GameObject
			// wrapper is created on every call, so two reads of the same field return distinct
			// managed objects that refer to one native object, and reference equality between them
			// is false.
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			// The native object's base address serves two purposes: it is the owner argument to
			// the write barrier, and it is the base for computing the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value, not the managed wrapper, into the slot through
			// the IL2CPP GC write barrier. The barrier lets the native garbage collector see the
			// new reference, which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgBG. A read returns a new Image wrapper, or null when
	/// the slot holds zero.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgBG);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goRightUp1. It is paired with goRightUp2 below, but
	/// each has its own handle and slot, so writing one never changes the other.
	/// </summary>
	public unsafe GameObject goRightUp1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRightUp1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRightUp1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject of the pair, resolved through NativeFieldInfoPtr_goRightUp2. If this
	/// handle and the name string used for it in the static constructor ever disagreed, this
	/// property would read and write a different field.
	/// </summary>
	public unsafe GameObject goRightUp2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRightUp2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goRightUp2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgMartialLevel. The setter stores only the native
	/// pointer taken from the Image wrapper passed in.
	/// </summary>
	public unsafe Image imgMartialLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgMartialLevel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgMartialLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goIcon. Its byte offset is looked up from the
	/// static handle on each get and set; only the handle itself is cached.
	/// </summary>
	public unsafe GameObject goIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goIcon);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Text component in the native field textName. As with every getter here, a
	/// zero slot returns null rather than a wrapper around address zero.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textName);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textEquip, read and written through
	/// NativeFieldInfoPtr_textEquip.
	/// </summary>
	public unsafe Text textEquip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textEquip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textEquip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textMasteryLevel. This is separate from
	/// textCurMasteryLevel further down, which has its own field and handle.
	/// </summary>
	public unsafe Text textMasteryLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textMasteryLevel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goCostItem1. It begins the first of two parallel
	/// groups: goCostItem1, textCost1Title and ptextCost1Value, plus the matching members ending in
	/// 2. Every member is backed by its own native field.
	/// </summary>
	public unsafe GameObject goCostItem1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goCostItem1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goCostItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textCost1Title, part of the first group.
	/// </summary>
	public unsafe Text textCost1Title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCost1Title);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCost1Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI component, not a UI Text, in the native field ptextCost1Value. The getter
	/// wraps the pointer as TextMeshProUGUI without checking its type, so the native field must
	/// really hold that component for calls through the wrapper to be valid.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost1Value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextCost1Value);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// The wrapper type is the only difference from the Text and GameObject getters; the
			// offset arithmetic and the null rule are the same.
			TextMeshProUGUI result = ((intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextCost1Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goCostItem2, the second group's counterpart to
	/// goCostItem1.
	/// </summary>
	public unsafe GameObject goCostItem2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goCostItem2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goCostItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textCost2Title, the second group's counterpart to
	/// textCost1Title.
	/// </summary>
	public unsafe Text textCost2Title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCost2Title);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCost2Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI component in the native field ptextCost2Value. It mirrors ptextCost1Value
	/// but has its own handle and slot.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost2Value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextCost2Value);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result = ((intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextCost2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgType.
	/// </summary>
	public unsafe Image imgType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgType);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgTypeIcon. It is separate from imgType, so assigning
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe Image imgTypeIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgTypeIcon);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgTypeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goGrade.
	/// </summary>
	public unsafe GameObject goGrade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goGrade);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textGrade.
	/// </summary>
	public unsafe Text textGrade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textGrade);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goItem, which is a different slot from goItemRoot
	/// below.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goItem);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textDescTitle.
	/// </summary>
	public unsafe Text textDescTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textDescTitle);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textDescTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI component in the native field ptextDesc, wrapped as TextMeshProUGUI on each
	/// non-null read.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDesc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextDesc);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result = ((intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_ptextDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goPrefixRoot1, the first of two numbered slots that
	/// are looked up independently.
	/// </summary>
	public unsafe GameObject goPrefixRoot1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goPrefixRoot2.
	/// </summary>
	public unsafe GameObject goPrefixRoot2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textPrefixTitle.
	/// </summary>
	public unsafe Text textPrefixTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textPrefixTitle);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textPrefixTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goItemRoot.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goItemRoot);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goPrefixExpRoot1. It is not the same slot as
	/// goPrefixRoot1, even though the names share a stem.
	/// </summary>
	public unsafe GameObject goPrefixExpRoot1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goPrefixExpRoot2.
	/// </summary>
	public unsafe GameObject goPrefixExpRoot2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textTrainSli.
	/// </summary>
	public unsafe Text textTrainSli
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textTrainSli);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textTrainSli), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgTrain.
	/// </summary>
	public unsafe Image imgTrain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgTrain);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textTrainValue.
	/// </summary>
	public unsafe Text textTrainValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textTrainValue);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textTrainValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in the native field textCurMasteryLevel, distinct from textMasteryLevel
	/// above.
	/// </summary>
	public unsafe Text textCurMasteryLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCurMasteryLevel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result = ((intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_textCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native field imgCurMasteryLevel.
	/// </summary>
	public unsafe Image imgCurMasteryLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result = ((intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native field goEffectItemRoot, the last field handle the static
	/// constructor resolves.
	/// </summary>
	public unsafe GameObject goEffectItemRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goEffectItemRoot);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfoBase.NativeFieldInfoPtr_goEffectItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments. The method is resolved with
	/// il2cpp_object_get_virtual_method against the object's actual native class, so if that class
	/// overrides Init, the override runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2082178, RefRangeEnd = 2082179, XrefRangeStart = 2081918, XrefRangeEnd = 2082178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This out slot receives the native exception pointer from the invoke. It starts at zero,
		// and a normal return leaves it at zero.
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Turns a non-zero native exception pointer into a managed exception and throws it. When
		// the pointer is zero, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the IntPtr constructor binds this wrapper to it, and then the body
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMartialInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The constructor is invoked directly through its method handle, with no virtual lookup as
		// Init has, and with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hides the base member and returns the runtime Type for this native class by converting the
	/// class pointer to a type handle. It is marked obsolete with a warning only, so existing
	/// callers still compile.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle that the accessors
	/// and both methods read. Until it has finished, none of them can locate their native targets.
	/// </summary>
	static UIMartialInfoBase()
	{
		// Finds the native class by assembly, empty namespace and name. This pointer must be set
		// first, because every field and method lookup below takes it as input.
		Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialInfoBase");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr);
		// Each field handle is found by its exact native field name. The string, not the property
		// name, decides which slot a property reaches, so the two can differ without harm, but the
		// string must match the native field.
		UIMartialInfoBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goRoot");
		UIMartialInfoBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgBG");
		UIMartialInfoBase.NativeFieldInfoPtr_goRightUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goRightUp1");
		UIMartialInfoBase.NativeFieldInfoPtr_goRightUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goRightUp2");
		UIMartialInfoBase.NativeFieldInfoPtr_imgMartialLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgMartialLevel");
		UIMartialInfoBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goIcon");
		UIMartialInfoBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textName");
		UIMartialInfoBase.NativeFieldInfoPtr_textEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textEquip");
		UIMartialInfoBase.NativeFieldInfoPtr_textMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textMasteryLevel");
		UIMartialInfoBase.NativeFieldInfoPtr_goCostItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goCostItem1");
		UIMartialInfoBase.NativeFieldInfoPtr_textCost1Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textCost1Title");
		UIMartialInfoBase.NativeFieldInfoPtr_ptextCost1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "ptextCost1Value");
		UIMartialInfoBase.NativeFieldInfoPtr_goCostItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goCostItem2");
		UIMartialInfoBase.NativeFieldInfoPtr_textCost2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textCost2Title");
		UIMartialInfoBase.NativeFieldInfoPtr_ptextCost2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "ptextCost2Value");
		UIMartialInfoBase.NativeFieldInfoPtr_imgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgType");
		UIMartialInfoBase.NativeFieldInfoPtr_imgTypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgTypeIcon");
		UIMartialInfoBase.NativeFieldInfoPtr_goGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goGrade");
		UIMartialInfoBase.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textGrade");
		UIMartialInfoBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goItem");
		UIMartialInfoBase.NativeFieldInfoPtr_textDescTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textDescTitle");
		UIMartialInfoBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "ptextDesc");
		UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goPrefixRoot1");
		UIMartialInfoBase.NativeFieldInfoPtr_goPrefixRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goPrefixRoot2");
		UIMartialInfoBase.NativeFieldInfoPtr_textPrefixTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textPrefixTitle");
		UIMartialInfoBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goItemRoot");
		UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goPrefixExpRoot1");
		UIMartialInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goPrefixExpRoot2");
		UIMartialInfoBase.NativeFieldInfoPtr_textTrainSli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textTrainSli");
		UIMartialInfoBase.NativeFieldInfoPtr_imgTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgTrain");
		UIMartialInfoBase.NativeFieldInfoPtr_textTrainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textTrainValue");
		UIMartialInfoBase.NativeFieldInfoPtr_textCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "textCurMasteryLevel");
		UIMartialInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "imgCurMasteryLevel");
		UIMartialInfoBase.NativeFieldInfoPtr_goEffectItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, "goEffectItemRoot");
		// The two method handles are found by metadata token rather than by name. The first feeds
		// the virtual lookup in Init; the second feeds the direct invoke in the parameterless
		// constructor.
		UIMartialInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100680502);
		UIMartialInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100680503);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running native
	/// constructor code. The parameterless constructor chains here after allocating.
	/// </summary>
	public UIMartialInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field handles, one per wrapped native field. Each is assigned once in the static
	/// constructor and passed to il2cpp_field_get_offset on every get and set of its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUp1;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUp2;

	private static readonly IntPtr NativeFieldInfoPtr_imgMartialLevel;

	private static readonly IntPtr NativeFieldInfoPtr_goIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_textEquip;

	private static readonly IntPtr NativeFieldInfoPtr_textMasteryLevel;

	private static readonly IntPtr NativeFieldInfoPtr_goCostItem1;

	private static readonly IntPtr NativeFieldInfoPtr_textCost1Title;

	private static readonly IntPtr NativeFieldInfoPtr_ptextCost1Value;

	private static readonly IntPtr NativeFieldInfoPtr_goCostItem2;

	private static readonly IntPtr NativeFieldInfoPtr_textCost2Title;

	private static readonly IntPtr NativeFieldInfoPtr_ptextCost2Value;

	private static readonly IntPtr NativeFieldInfoPtr_imgType;

	private static readonly IntPtr NativeFieldInfoPtr_imgTypeIcon;

	private static readonly IntPtr NativeFieldInfoPtr_goGrade;

	private static readonly IntPtr NativeFieldInfoPtr_textGrade;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_textDescTitle;

	private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;

	private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_textPrefixTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goPrefixExpRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goPrefixExpRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainSli;

	private static readonly IntPtr NativeFieldInfoPtr_imgTrain;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainValue;

	private static readonly IntPtr NativeFieldInfoPtr_textCurMasteryLevel;

	private static readonly IntPtr NativeFieldInfoPtr_imgCurMasteryLevel;

	/// <summary>
	/// Handle for goEffectItemRoot. Like every field handle above it, it has a value only after the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goEffectItemRoot;

	/// <summary>
	/// Handle for the native Init. Init resolves it again against the object's own class at each
	/// call, rather than invoking it as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
