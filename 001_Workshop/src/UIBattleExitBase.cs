/*
 * Exposes a managed proxy for a native IL2CPP object of class UIBattleExitBase from
 * Assembly-CSharp.dll, so managed code can read and write its UI references and call its Init and
 * constructor. The static constructor resolves the native class pointer, one field-info pointer
 * per field by name, and two method pointers by token, and every accessor and method relies on
 * those cached pointers. Getters find the field's address as the object pointer plus the field
 * offset, read the stored object pointer, and wrap it in a new proxy, or return null when it is
 * zero. Setters store through the runtime's garbage-collector write barrier. Native calls report
 * failure through an out exception pointer that is then raised as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the base proxy. Each property reads or writes memory
/// inside the native object that the base wrapper points to, so values set natively are visible
/// here and the reverse.
/// </summary>
public class UIBattleExitBase : UIBase
{
	/// <summary>
	/// Template for every reference property below. The getter adds the runtime field offset to the
	/// object pointer, loads the pointer stored there, and wraps it. The setter writes through
	/// il2cpp_gc_wbarrier_set_field. Because each read constructs a new wrapper, two reads of the
	/// same field give different managed objects, and reference equality between them is false even
	/// when they point at the same native object.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than hardcoded. For
			// example, an object at 0x1000 with a field offset of 0x18 has the field read from
			// 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textName);
			// Reads one pointer-sized value, which is the native object reference stored in the
			// field, not the object itself.
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			// A zero pointer means the native field holds no object. Returning null here keeps
			// callers from getting a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native object without allocating or running any native
				// constructor.
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the native garbage collector
			// records the new reference. A plain pointer store would skip that bookkeeping. The
			// value uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as textName, bound to the textInfo field pointer.
	/// </summary>
	public unsafe Text textInfo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textInfo);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the object address is computed twice: once as the owner
			// passed to the barrier, and once plus the offset as the slot being written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, bound to the textTitle1 field pointer.
	/// </summary>
	public unsafe Text textTitle1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTitle1);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTitle1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a GameObject rather than a component, so the field is expected
	/// to hold a GameObject reference.
	/// </summary>
	public unsafe GameObject goPropRoot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goPropRoot);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goPropRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, bound to the textTitle2 field pointer.
	/// </summary>
	public unsafe Text textTitle2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTitle2);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTitle2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, read and written like goPropRoot.
	/// </summary>
	public unsafe GameObject goExit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExit);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field. The getter's Button wrapper gives access to that component's managed
	/// proxy API over the native instance.
	/// </summary>
	public unsafe Button btnFlee
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnFlee);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnFlee))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed field, read and written with the same offset-and-barrier pattern.
	/// </summary>
	public unsafe Image imgFleeCD
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_imgFleeCD);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Image result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_imgFleeCD))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as the other Text properties.
	/// </summary>
	public unsafe Text textFleeCDTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textFleeCDTime);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textFleeCDTime))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnExit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnExit);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnExit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnGiveup
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGiveup);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGiveup))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, same scheme as goPropRoot.
	/// </summary>
	public unsafe GameObject goExitLine
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitLine);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitLine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, same scheme as goPropRoot.
	/// </summary>
	public unsafe GameObject goExitPropItem
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitPropItem);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitPropItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, same scheme as goPropRoot.
	/// </summary>
	public unsafe GameObject goExitProp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitProp);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitProp))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field, same scheme as goPropRoot.
	/// </summary>
	public unsafe GameObject goExitPropRoot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitPropRoot);
			IntPtr value2 = *(IntPtr*)((void*)value);
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_goExitPropRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as textName.
	/// </summary>
	public unsafe Text textTip1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTip1);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTip1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as textName.
	/// </summary>
	public unsafe Text textTip2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTip2);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textTip2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnGameReturn
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameReturn);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameReturn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as textName.
	/// </summary>
	public unsafe Text textGameReturn
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameReturn);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameReturn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnGameSet
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameSet);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameSet))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as textName.
	/// </summary>
	public unsafe Text textGameSet
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameSet);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameSet))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnGameExit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameExit);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnGameExit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed field, same scheme as textName.
	/// </summary>
	public unsafe Text textGameExit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameExit);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_textGameExit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button-typed field, same scheme as btnFlee.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnClose);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Button result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExitBase.NativeFieldInfoPtr_btnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init on this object. The method is resolved through the object's runtime
	/// class, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2069689, RefRangeEnd = 2069690, XrefRangeStart = 2069525, XrefRangeEnd = 2069689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached base method pointer to the
		// implementation for the object's actual class. The null argument list matches Init taking
		// no parameters, and the returned pointer is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleExitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime leaves exc at zero on success and sets it to the native exception object if
		// Init throws. This call raises a managed exception only in the second case, so a failure
		// inside Init surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. The base constructor allocates it with
	/// il2cpp_object_new, which does not run any constructor body. The body then invokes the native
	/// constructor explicitly.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIBattleExitBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The constructor pointer is invoked directly instead of through a virtual lookup, so
		// exactly this class's constructor runs on the freshly allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleExitBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here after allocation. The
		// managed wrapper already exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static pointer the
	/// accessors and methods rely on. The class pointer must be set first, because each later
	/// lookup is made against it.
	/// </summary>
	static UIBattleExitBase()
	{
		// Finds the class by assembly name, an empty namespace, and the class name.
		Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleExitBase");
		// Runs the native class's static initialization before its fields and methods are queried
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr);
		// Each field-info pointer is looked up by the exact native field name. The properties pass
		// it to il2cpp_field_get_offset on every access.
		UIBattleExitBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textName");
		UIBattleExitBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textInfo");
		UIBattleExitBase.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textTitle1");
		UIBattleExitBase.NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goPropRoot");
		UIBattleExitBase.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textTitle2");
		UIBattleExitBase.NativeFieldInfoPtr_goExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goExit");
		UIBattleExitBase.NativeFieldInfoPtr_btnFlee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnFlee");
		UIBattleExitBase.NativeFieldInfoPtr_imgFleeCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "imgFleeCD");
		UIBattleExitBase.NativeFieldInfoPtr_textFleeCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textFleeCDTime");
		UIBattleExitBase.NativeFieldInfoPtr_btnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnExit");
		UIBattleExitBase.NativeFieldInfoPtr_btnGiveup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnGiveup");
		UIBattleExitBase.NativeFieldInfoPtr_goExitLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goExitLine");
		UIBattleExitBase.NativeFieldInfoPtr_goExitPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goExitPropItem");
		UIBattleExitBase.NativeFieldInfoPtr_goExitProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goExitProp");
		UIBattleExitBase.NativeFieldInfoPtr_goExitPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "goExitPropRoot");
		UIBattleExitBase.NativeFieldInfoPtr_textTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textTip1");
		UIBattleExitBase.NativeFieldInfoPtr_textTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textTip2");
		UIBattleExitBase.NativeFieldInfoPtr_btnGameReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnGameReturn");
		UIBattleExitBase.NativeFieldInfoPtr_textGameReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textGameReturn");
		UIBattleExitBase.NativeFieldInfoPtr_btnGameSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnGameSet");
		UIBattleExitBase.NativeFieldInfoPtr_textGameSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textGameSet");
		UIBattleExitBase.NativeFieldInfoPtr_btnGameExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnGameExit");
		UIBattleExitBase.NativeFieldInfoPtr_textGameExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "textGameExit");
		UIBattleExitBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, "btnClose");
		// The methods are looked up by metadata token rather than by name, so these two values
		// must match the tokens of Init and the parameterless constructor in the loaded metadata.
		UIBattleExitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100680176);
		UIBattleExitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100680177);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. This is the path the getters
	/// of other wrappers take, and it neither allocates nor runs native constructor code.
	/// </summary>
	public UIBattleExitBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into the runtime's type handle, then into
			// an Il2CppSystem.Type object. It therefore depends on the static constructor having
			// set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info handles resolved once in the static constructor and read-only afterwards. They
	/// identify the field, and the byte offset is obtained from them at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

	private static readonly IntPtr NativeFieldInfoPtr_goPropRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

	private static readonly IntPtr NativeFieldInfoPtr_goExit;

	private static readonly IntPtr NativeFieldInfoPtr_btnFlee;

	private static readonly IntPtr NativeFieldInfoPtr_imgFleeCD;

	private static readonly IntPtr NativeFieldInfoPtr_textFleeCDTime;

	private static readonly IntPtr NativeFieldInfoPtr_btnExit;

	private static readonly IntPtr NativeFieldInfoPtr_btnGiveup;

	private static readonly IntPtr NativeFieldInfoPtr_goExitLine;

	private static readonly IntPtr NativeFieldInfoPtr_goExitPropItem;

	private static readonly IntPtr NativeFieldInfoPtr_goExitProp;

	private static readonly IntPtr NativeFieldInfoPtr_goExitPropRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textTip1;

	private static readonly IntPtr NativeFieldInfoPtr_textTip2;

	private static readonly IntPtr NativeFieldInfoPtr_btnGameReturn;

	private static readonly IntPtr NativeFieldInfoPtr_textGameReturn;

	private static readonly IntPtr NativeFieldInfoPtr_btnGameSet;

	private static readonly IntPtr NativeFieldInfoPtr_textGameSet;

	private static readonly IntPtr NativeFieldInfoPtr_btnGameExit;

	private static readonly IntPtr NativeFieldInfoPtr_textGameExit;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Method-info handles for Init and the constructor, set once in the static constructor. Init's
	/// handle is still mapped per call to the object's virtual implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
