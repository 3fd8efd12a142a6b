/*
 * Gives C# code a managed handle on a native IL2CPP object of the UIHonorHillDungeonBattlePreBase
 * class. Through it, callers read and write the object's Button, Text, GameObject and Slider
 * references and call its Init method. The static constructor must run first: it resolves the
 * native class pointer, then one field handle per property and the method handles for Init and the
 * constructor. Every accessor depends on those handles. Getters add the field's runtime offset to
 * the object's native address, read the stored reference and wrap it, while setters store through
 * the garbage-collector write barrier. Init and the parameterless constructor call into the native
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorHillDungeonBattlePreBase : UIBase
{
	/// <summary>
	/// Native field handle for btnClose, resolved by name in the static constructor; the accessors
	/// turn it into a byte offset inside the native object each time they run. Every
	/// NativeFieldInfoPtr_ field below follows the same rule and is zero until that constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnClose;

	private static readonly nint NativeFieldInfoPtr_textGrade;

	private static readonly nint NativeFieldInfoPtr_textLevel;

	private static readonly nint NativeFieldInfoPtr_textCurState;

	private static readonly nint NativeFieldInfoPtr_goLevelItem;

	private static readonly nint NativeFieldInfoPtr_goLevelRoot;

	private static readonly nint NativeFieldInfoPtr_textTitle;

	private static readonly nint NativeFieldInfoPtr_textInfo;

	private static readonly nint NativeFieldInfoPtr_textRewardTitle;

	private static readonly nint NativeFieldInfoPtr_goRewardRoot;

	private static readonly nint NativeFieldInfoPtr_textLuckTitle;

	private static readonly nint NativeFieldInfoPtr_goLuckRoot;

	private static readonly nint NativeFieldInfoPtr_textPropTitle;

	private static readonly nint NativeFieldInfoPtr_goProp1Posi;

	private static readonly nint NativeFieldInfoPtr_textProp1Value;

	private static readonly nint NativeFieldInfoPtr_goProp2Posi;

	private static readonly nint NativeFieldInfoPtr_textProp2Value;

	private static readonly nint NativeFieldInfoPtr_goTime;

	private static readonly nint NativeFieldInfoPtr_textTime;

	private static readonly nint NativeFieldInfoPtr_btnInto;

	private static readonly nint NativeFieldInfoPtr_textInto;

	private static readonly nint NativeFieldInfoPtr_sliHP;

	private static readonly nint NativeFieldInfoPtr_textHP;

	private static readonly nint NativeFieldInfoPtr_textHPName;

	private static readonly nint NativeFieldInfoPtr_sliMP;

	private static readonly nint NativeFieldInfoPtr_textMP;

	private static readonly nint NativeFieldInfoPtr_textMPName;

	private static readonly nint NativeFieldInfoPtr_sliSP;

	private static readonly nint NativeFieldInfoPtr_textSP;

	private static readonly nint NativeFieldInfoPtr_textSPName;

	/// <summary>
	/// Handle for the native Init method, resolved by metadata token in the static constructor and
	/// used by Init to find the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime type object built from the cached native class pointer; the attribute
	/// steers callers to the generic Il2CppType.Of&lt;T&gt;() form.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr));

	/// <summary>
	/// Read and write the native btnClose reference. The getter and setter here set the pattern
	/// that every reference property below repeats with only its field handle and wrapper type
	/// changed.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// Takes the native address of this wrapper and adds the field's offset. The NotNull
			// conversion throws before any memory is read if this wrapper has no native object
			// behind it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
			// Dereferences the field slot to get the raw native pointer stored in it; a zero
			// pointer means the native field holds no object.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			// The zero check keeps a null native field from being wrapped. Without it, callers
			// would get a wrapper around address zero instead of null.
			if (intPtr != IntPtr.Zero)
			{
				// A new managed wrapper is allocated on every read, so two reads of the same field
				// give distinct managed objects; holding on to one is fine, but comparing them
				// with ReferenceEquals yields false.
				Button button = new Button(intPtr);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owning object's pointer serves as the object argument and as the base of the
			// slot address. Converting it with the NotNull variant stops writes through an empty
			// wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot directly,
			// so the native garbage collector is told about the new reference. The value is
			// converted without the NotNull check, so assigning null is passed through as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference stored in the native textGrade field; read and written the same way as
	/// btnClose, returning null when the slot is empty.
	/// </summary>
	public unsafe Text textGrade
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textLevel. Each read wraps the current native pointer afresh, so a later
	/// native reassignment is seen on the next read.
	/// </summary>
	public unsafe Text textLevel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevel);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textCurState; the setter writes through the write barrier, and the getter
	/// yields null for an empty slot.
	/// </summary>
	public unsafe Text textCurState
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCurState);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCurState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goLevelItem, wrapped as a GameObject rather than a component.
	/// Otherwise the access pattern is the one described on btnClose.
	/// </summary>
	public unsafe GameObject goLevelItem
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLevelItem);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLevelItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goLevelRoot; reads build a new GameObject wrapper around the stored
	/// pointer each time.
	/// </summary>
	public unsafe GameObject goLevelRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLevelRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLevelRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textTitle, located through its own field handle and offset like the other
	/// Text properties.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textInfo; assigning null stores a zero pointer, after which the getter
	/// returns null.
	/// </summary>
	public unsafe Text textInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textRewardTitle, paired in naming with goRewardRoot below; each is an
	/// independent field with its own handle.
	/// </summary>
	public unsafe Text textRewardTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRewardTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRewardTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goRewardRoot. The slot is read at its runtime offset, not at a fixed
	/// offset, so the wrapper follows the native class layout.
	/// </summary>
	public unsafe GameObject goRewardRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRewardRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRewardRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textLuckTitle, accessed with the same offset read and barrier write as the
	/// other Text fields.
	/// </summary>
	public unsafe Text textLuckTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLuckTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLuckTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goLuckRoot; a zero native pointer comes back as null rather than as
	/// an empty wrapper.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textPropTitle, stored in its own native slot separate from the two
	/// numbered Prop fields that follow.
	/// </summary>
	public unsafe Text textPropTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPropTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPropTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goProp1Posi; it and textProp1Value are two separate native fields,
	/// each read and written through its own handle.
	/// </summary>
	public unsafe GameObject goProp1Posi
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goProp1Posi);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goProp1Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textProp1Value; setting it changes only the reference held by this object,
	/// not any text inside the referenced component.
	/// </summary>
	public unsafe Text textProp1Value
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProp1Value);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProp1Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goProp2Posi, the second of the numbered pairs, read and written
	/// independently of goProp1Posi.
	/// </summary>
	public unsafe GameObject goProp2Posi
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goProp2Posi);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goProp2Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textProp2Value; a fresh Text wrapper is made per read, as with the other
	/// Text fields.
	/// </summary>
	public unsafe Text textProp2Value
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProp2Value);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProp2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goTime. Reads return null when the native slot is empty and a new
	/// wrapper otherwise.
	/// </summary>
	public unsafe GameObject goTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTime);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textTime, a separate field from goTime with its own handle.
	/// </summary>
	public unsafe Text textTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in btnInto, wrapped as a Button like btnClose; the setter takes any Button
	/// wrapper or null.
	/// </summary>
	public unsafe Button btnInto
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInto);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr != IntPtr.Zero)
			{
				Button button = new Button(intPtr);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInto), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textInto, stored independently of the btnInto field.
	/// </summary>
	public unsafe Text textInto
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInto);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInto), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference in sliHP, wrapped as a Slider; the getter and setter match the pattern
	/// described on btnClose.
	/// </summary>
	public unsafe Slider sliHP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Slider result;
			if (intPtr != IntPtr.Zero)
			{
				Slider slider = new Slider(intPtr);
				result = slider;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textHP, stored apart from sliHP and textHPName; each of the three has its
	/// own field handle.
	/// </summary>
	public unsafe Text textHP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textHPName, resolved by name in the static constructor like the others.
	/// </summary>
	public unsafe Text textHPName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPName);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference in sliMP; reads give null for an empty slot and a new Slider wrapper
	/// otherwise.
	/// </summary>
	public unsafe Slider sliMP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliMP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Slider result;
			if (intPtr != IntPtr.Zero)
			{
				Slider slider = new Slider(intPtr);
				result = slider;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textMP, read at the runtime offset of its own field.
	/// </summary>
	public unsafe Text textMP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textMPName; writes go through the garbage-collector write barrier like
	/// every setter here.
	/// </summary>
	public unsafe Text textMPName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPName);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference in sliSP, the last of the three Slider fields, accessed the same way as
	/// sliHP and sliMP.
	/// </summary>
	public unsafe Slider sliSP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliSP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Slider result;
			if (intPtr != IntPtr.Zero)
			{
				Slider slider = new Slider(intPtr);
				result = slider;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textSP; each read wraps whatever native pointer the slot holds at that
	/// moment.
	/// </summary>
	public unsafe Text textSP
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSP);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in textSPName, the last field whose handle the static constructor resolves.
	/// </summary>
	public unsafe Text textSPName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPName);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text = new Text(intPtr);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch. The method is looked up on this object's
	/// runtime class, so an override in a native subclass runs instead of this class's own body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2078603, RefRangeEnd = 2078604, XrefRangeStart = 2078414, XrefRangeEnd = 2078603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call exists only to throw at once if this wrapper has no
		// native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer into it if Init throws.
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method turns the declared Init handle into the override for
		// the object's actual class before invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// as normal C# throws after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the object for the cached class pointer, wraps
	/// it through the pointer constructor, then runs the native constructor on it. Without that
	/// last step the native fields would keep their default values.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIHonorHillDungeonBattlePreBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr))
	{
		// Receives any exception pointer from the native constructor call.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor by its resolved handle on the just-allocated
		// object; it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. It fills the class pointer and all static handles that
	/// the accessors, Init and the constructors rely on.
	/// </summary>
	static UIHonorHillDungeonBattlePreBase()
	{
		// Finds the native class by assembly, an empty namespace and class name; everything after
		// this line depends on this pointer.
		Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDungeonBattlePreBase");
		// Initializes the native class before its fields and methods are looked up, so the class's
		// own static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string must match the
		// native class; the lines that follow repeat this for every property.
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textGrade");
		NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textLevel");
		NativeFieldInfoPtr_textCurState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textCurState");
		NativeFieldInfoPtr_goLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goLevelItem");
		NativeFieldInfoPtr_goLevelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goLevelRoot");
		NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textTitle");
		NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textInfo");
		NativeFieldInfoPtr_textRewardTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textRewardTitle");
		NativeFieldInfoPtr_goRewardRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goRewardRoot");
		NativeFieldInfoPtr_textLuckTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textLuckTitle");
		NativeFieldInfoPtr_goLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goLuckRoot");
		NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textPropTitle");
		NativeFieldInfoPtr_goProp1Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goProp1Posi");
		NativeFieldInfoPtr_textProp1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textProp1Value");
		NativeFieldInfoPtr_goProp2Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goProp2Posi");
		NativeFieldInfoPtr_textProp2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textProp2Value");
		NativeFieldInfoPtr_goTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "goTime");
		NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textTime");
		NativeFieldInfoPtr_btnInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "btnInto");
		NativeFieldInfoPtr_textInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textInto");
		NativeFieldInfoPtr_sliHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "sliHP");
		NativeFieldInfoPtr_textHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textHP");
		NativeFieldInfoPtr_textHPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textHPName");
		NativeFieldInfoPtr_sliMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "sliMP");
		NativeFieldInfoPtr_textMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textMP");
		NativeFieldInfoPtr_textMPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textMPName");
		NativeFieldInfoPtr_sliSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "sliSP");
		NativeFieldInfoPtr_textSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textSP");
		NativeFieldInfoPtr_textSPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, "textSPName");
		// Method handles are resolved by metadata token rather than by name, each token
		// identifying one method of the native class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100680415);
		// The constructor handle used by the parameterless constructor, resolved the same way as
		// Init's handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100680416);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything. The parameterless constructor chains to it with a freshly allocated object.
	/// </summary>
	public UIHonorHillDungeonBattlePreBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
