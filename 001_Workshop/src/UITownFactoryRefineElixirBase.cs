/*
 * Gives managed code typed access to a native IL2CPP UI object of this class. Thirty-one instance
 * properties read and write its references to buttons, texts, images, game objects, a scroll rect
 * and a scrollbar, and two methods run its native Init and constructor. The static constructor
 * resolves the native class first, then one field handle per property and two method handles, all
 * kept in static readonly fields. Each getter adds a field's runtime offset to the object's native
 * address and wraps the pointer stored there, or returns null when it is zero. Each setter stores
 * through the runtime's GC write barrier, and this class declares no instance fields of its own,
 * so all state lives in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Managed proxy whose data sits in the native object behind the pointer held by UIBase. Instances
/// come either from the IntPtr constructor, which wraps an existing native object, or from the
/// parameterless constructor, which allocates a new one.
/// </summary>
public class UITownFactoryRefineElixirBase : UIBase
{
	/// <summary>
	/// Sets the pattern every later property repeats with only the field handle and wrapper type
	/// changed. The offset is asked of the runtime on each access instead of being cached, so each
	/// get or set costs one il2cpp_field_get_offset call plus the memory access.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset.
			// For example, with the object at address A and an offset of 24, the slot read is
			// A+24, and what it holds is the address of the native Button, not the Button itself.
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnClose));
			// A zero slot means the native field holds no object. Without this check, a wrapper
			// would be built around address zero and fail only later, on first use, far from this
			// read.
			bool flag = t_nint != 0;
			Button result;
			if (flag)
			{
				// A fresh wrapper is allocated on every get, so two reads of btnClose give two
				// managed objects over the same native pointer, and object.ReferenceEquals between
				// them is false. Hold the result in a local when it is used several times in a
				// row.
				result = new Button(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The target object's address is taken once and reused below, both as the object
			// argument and as the base for the slot address.
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// native garbage collector records the new reference held in this object. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as btnClose, but over a Text slot. A zero slot comes back as null,
	/// so check the result before touching its text.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textTitle));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed slot. The getter wraps the stored pointer in a new UnityEngine.GameObject
	/// each time, as the pattern above does.
	/// </summary>
	public unsafe GameObject goRemedyItem
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goRemedyItem));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goRemedyItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only ScrollRect slot in this class. It uses its own handle,
	/// NativeFieldInfoPtr_srItemRoot, so its offset is found independently of the GameObject slot
	/// next to it.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_srItemRoot));
			bool flag = t_nint != 0;
			ScrollRect result;
			if (flag)
			{
				result = new ScrollRect(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_srItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot read and written exactly like goRemedyItem, but through a different field
	/// handle and therefore a different offset in the native object.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goItemRoot));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only Scrollbar slot. Its wrapper type differs from the ScrollRect above, and the two are
	/// not interchangeable when assigning.
	/// </summary>
	public unsafe Scrollbar barItem
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_barItem));
			bool flag = t_nint != 0;
			Scrollbar result;
			if (flag)
			{
				result = new Scrollbar(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_barItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject slot. A null result here means the native field is empty, not that the
	/// lookup failed.
	/// </summary>
	public unsafe GameObject goInfo
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goInfo));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. The getter and setter share one field handle, so a value set here is what the
	/// next get wraps.
	/// </summary>
	public unsafe Text textPillName
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillName));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot with its own handle. Writing it replaces only the pointer in the native field, not
	/// the content of the Text it pointed to before.
	/// </summary>
	public unsafe Text textPillTitle
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillTitle));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot on the usual path. Assigning null through the setter still goes through the
	/// write barrier call.
	/// </summary>
	public unsafe GameObject goPillIcon
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPillIcon));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot, handled like textTitle.
	/// </summary>
	public unsafe Text textMaterialTitle
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textMaterialTitle));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textMaterialTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Like every getter here, it returns a new wrapper per read.
	/// </summary>
	public unsafe GameObject goMaterialItem
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialItem));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot resolved in the static constructor under the name "goMaterialRoot". That
	/// string must match the native field name, because the lookup is by name.
	/// </summary>
	public unsafe GameObject goMaterialRoot
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialRoot));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second of three Button slots, after btnClose and before btnBuy. Each is read through its own
	/// field handle.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnOK));
			bool flag = t_nint != 0;
			Button result;
			if (flag)
			{
				result = new Button(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot, one of three whose names start with textOK. Each has a separate handle and native
	/// offset.
	/// </summary>
	public unsafe Text textOK
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOK));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot, following the same offset-plus-pointer read as the others.
	/// </summary>
	public unsafe Text textOKTitle
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKTitle));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. The setter replaces the stored pointer under the GC write barrier.
	/// </summary>
	public unsafe Text textOKValue
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKValue));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Button slot. Like the others, it yields a new Button wrapper on every get.
	/// </summary>
	public unsafe Button btnBuy
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnBuy));
			bool flag = t_nint != 0;
			Button result;
			if (flag)
			{
				result = new Button(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot, one of three sharing the textBuy prefix, each with its own handle.
	/// </summary>
	public unsafe Text textBuy
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuy));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot on the standard path.
	/// </summary>
	public unsafe Text textBuyTitle
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyTitle));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. A zero slot returns null rather than a wrapper.
	/// </summary>
	public unsafe Text textBuyValue
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyValue));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Its handle is resolved under "goFurnaceRoot1", separately from the slot
	/// below that carries the same prefix.
	/// </summary>
	public unsafe GameObject goFurnaceRoot1
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot1));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot with a distinct handle, so it reads a different native offset from
	/// goFurnaceRoot1.
	/// </summary>
	public unsafe GameObject goFurnaceRoot2
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot2));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot following the usual null-checked wrap.
	/// </summary>
	public unsafe GameObject goPropsIconRoot
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPropsIconRoot));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPropsIconRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot, one of a pair with textValueDown. The two are read and written independently.
	/// </summary>
	public unsafe Text textValueUp
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueUp));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot paired with textValueUp, with its own field handle.
	/// </summary>
	public unsafe Text textValueDown
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueDown));
			bool flag = t_nint != 0;
			Text result;
			if (flag)
			{
				result = new Text(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three Image slots. The getter wraps the stored pointer in a new
	/// UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image imgValueUp
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueUp));
			bool flag = t_nint != 0;
			Image result;
			if (flag)
			{
				result = new Image(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot with its own handle. A write here does not touch imgValueUp.
	/// </summary>
	public unsafe Image imgValueDown
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueDown));
			bool flag = t_nint != 0;
			Image result;
			if (flag)
			{
				result = new Image(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot read and written like the others.
	/// </summary>
	public unsafe GameObject goValueUpPosi
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueUpPosi));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueUpPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot, independent of goValueUpPosi.
	/// </summary>
	public unsafe GameObject goValueDownPosi
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueDownPosi));
			bool flag = t_nint != 0;
			GameObject result;
			if (flag)
			{
				result = new GameObject(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueDownPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Image slot and last instance property. Its handle is the final field handle assigned in
	/// the static constructor.
	/// </summary>
	public unsafe Image imgBar
	{
		get
		{
			nint t_nint = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgBar));
			bool flag = t_nint != 0;
			Image result;
			if (flag)
			{
				result = new Image(t_nint);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint t_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(t_nint, t_nint + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments. The method is looked up on the object's own runtime
	/// class through il2cpp_object_get_virtual_method, so an override in a native subclass is the
	/// one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 2097161, RefRangeStart = 2097160, XrefRangeStart = 2096961, XrefRangeEnd = 2097160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any. It must start at zero so that a later
		// nonzero value can only mean the call reported an exception.
		IntPtr zero = IntPtr.Zero;
		// Null argument array, because the native Init takes no parameters.
		void* x = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFactoryRefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref zero);
		// Turns a nonzero exception pointer into a thrown managed exception. Without this line, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, then hands its pointer to the IntPtr
	/// constructor and UIBase before the body runs. The allocation has to come first, because the
	/// native constructor below needs that pointer as its target.
	/// </summary>
	[CallerCount(5)]
	public unsafe UITownFactoryRefineElixirBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* x = null;
		// The constructor handle is invoked directly, with no virtual lookup, unlike Init. The
		// native constructor of exactly this class runs on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownFactoryRefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref zero);
		// As in Init, a native exception raised by the constructor becomes a managed throw, so the
		// object is never silently left half-built.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, as C# static constructors do. Every
	/// handle the properties and methods depend on is set here, so none of them can run against an
	/// unresolved handle.
	/// </summary>
	static UITownFactoryRefineElixirBase()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. This
		// pointer must be stored first, because every lookup after it takes it as input.
		Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryRefineElixirBase");
		// Asks the runtime to initialise the native class before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr);
		// Field handles are resolved by name, one for each of the thirty-one properties. Each name
		// has to match the native field exactly for the offset lookups in the accessors to land on
		// that field.
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "btnClose");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textTitle");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goRemedyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goRemedyItem");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "srItemRoot");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goItemRoot");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "barItem");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goInfo");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textPillName");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textPillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textPillTitle");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goPillIcon");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textMaterialTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textMaterialTitle");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goMaterialItem");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goMaterialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goMaterialRoot");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "btnOK");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textOK");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textOKTitle");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textOKValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textOKValue");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_btnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "btnBuy");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textBuy");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textBuyTitle");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textBuyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textBuyValue");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goFurnaceRoot1");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goFurnaceRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goFurnaceRoot2");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goPropsIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goPropsIconRoot");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textValueUp");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_textValueDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "textValueDown");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "imgValueUp");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgValueDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "imgValueDown");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goValueUpPosi");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_goValueDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "goValueDownPosi");
		UITownFactoryRefineElixirBase.NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, "imgBar");
		// Methods are resolved by metadata token rather than by name. The Init handle found here
		// is the starting point that Init passes to the virtual lookup when it is called.
		UITownFactoryRefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100680758);
		// Handle for the native constructor, used directly by the parameterless constructor.
		UITownFactoryRefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100680759);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs; the
	/// pointer is only passed on to UIBase.
	/// </summary>
	public UITownFactoryRefineElixirBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Marked obsolete, with a pointer to Il2CppType.Of&lt;T&gt;(). It turns the stored class
	/// pointer into a runtime type handle, then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Type from the class pointer on each get. It depends on the static
			// constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Opaque runtime handle for the btnClose field. It is set only in the static constructor and
    /// passed to il2cpp_field_get_offset on each get and set of that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    /// <summary>
    /// Handle for textTitle. Like every field handle below, it is static readonly and assigned only
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goRemedyItem;

    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_barItem;

    private static readonly IntPtr NativeFieldInfoPtr_goInfo;

    private static readonly IntPtr NativeFieldInfoPtr_textPillName;

    private static readonly IntPtr NativeFieldInfoPtr_textPillTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goPillIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textMaterialTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialItem;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnOK;

    private static readonly IntPtr NativeFieldInfoPtr_textOK;

    private static readonly IntPtr NativeFieldInfoPtr_textOKTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textOKValue;

    private static readonly IntPtr NativeFieldInfoPtr_btnBuy;

    private static readonly IntPtr NativeFieldInfoPtr_textBuy;

    private static readonly IntPtr NativeFieldInfoPtr_textBuyTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textBuyValue;

    private static readonly IntPtr NativeFieldInfoPtr_goFurnaceRoot1;

    /// <summary>
    /// Handle for goFurnaceRoot2, kept apart from the goFurnaceRoot1 handle above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goFurnaceRoot2;

    private static readonly IntPtr NativeFieldInfoPtr_goPropsIconRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textValueUp;

    private static readonly IntPtr NativeFieldInfoPtr_textValueDown;

    private static readonly IntPtr NativeFieldInfoPtr_imgValueUp;

    private static readonly IntPtr NativeFieldInfoPtr_imgValueDown;

    private static readonly IntPtr NativeFieldInfoPtr_goValueUpPosi;

    private static readonly IntPtr NativeFieldInfoPtr_goValueDownPosi;

    /// <summary>
    /// Handle for imgBar, the last of the thirty-one field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgBar;

    /// <summary>
    /// Handle for the native Init. Init uses it to find the method that actually runs on the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
