/*
 * Exposes a native UI panel class and its two nested classes to managed code by reading and
 * writing the native objects' memory and calling their native methods. The static constructor of
 * each class resolves its class pointer first, then one handle per field and per method, and every
 * property and method below relies on those handles being set. Field properties turn a handle into
 * a byte offset, read the pointer-sized slot at that offset and wrap a non-zero pointer in a new
 * managed wrapper, or store a new pointer through the garbage collector's write barrier. Init, the
 * getters named townAuctionStart and the parameterless constructors instead go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. UnitItem and
 * AuctionDialogue are reached from the outer object through its unitItem and auctionDialogue
 * slots, and both can reach back to a UITownAuctionStart through their getters.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper over a native object of the same-named class; it declares no instance fields, so all
/// state read or written through it lives in native memory and is shared with any other wrapper
/// around the same pointer.
/// </summary>
public class UITownAuctionStartBase : UIBase
{
	/// <summary>
	/// Reference to the nested UnitItem object held by the panel; the returned wrapper points at
	/// the same native object, so changes made through its properties are seen by the panel too.
	/// </summary>
	public unsafe UITownAuctionStartBase.UnitItem unitItem
	{
		get
		{
			// Slot address is the object's native base pointer plus the field's byte offset taken
			// from runtime metadata; with an offset of 24, for example, the slot is the
			// pointer-sized value starting 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_unitItem)));
			// Dereferences the slot to get the stored object pointer, which is zero when the
			// native field holds no reference.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UITownAuctionStartBase.UnitItem result;
			// Zero maps to null, so a caller never receives a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-zero read builds a new wrapper, so ReferenceEquals on two reads of this
				// property is false even though both wrap the same native pointer.
				result = new UITownAuctionStartBase.UnitItem(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner's native pointer is fetched once and serves both as the object passed to
			// the barrier and as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the runtime's collector records the
			// new reference; value goes through Il2CppObjectBaseToPtr, the variant without
			// NotNull, so assigning null writes zero and the getter then reports null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_unitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot holding the nested AuctionDialogue object; read and written with the same
	/// offset-and-barrier steps as unitItem but through its own field handle.
	/// </summary>
	public unsafe UITownAuctionStartBase.AuctionDialogue auctionDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UITownAuctionStartBase.AuctionDialogue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type comes from the property's declared type and no class check is
				// made on the native object, so the result only offers the accessors
				// AuctionDialogue declares.
				result = new UITownAuctionStartBase.AuctionDialogue(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goAnim1 to goAnim4 are four separate GameObject slots with the same access code; only the
	/// field handle differs, so renaming one native field affects just its own property.
	/// </summary>
	public unsafe GameObject goAnim1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim1)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// No liveness check is made here; only whether the stored pointer is zero decides
				// between null and a GameObject wrapper.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goAnim2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim2)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goAnim3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim3)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goAnim4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim4)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAnim4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goTextInfoItem, srInfo, goTextInfoRoot and barInfo are independent slots; each setter writes
	/// only its own field, so replacing one does not update the others.
	/// </summary>
	public unsafe GameObject goTextInfoItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoItem)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot typed as a ScrollRect component; the getter wraps the stored pointer as that type
	/// without asking the native object what it is.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_srInfo)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.ScrollRect(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_srInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goTextInfoRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoRoot)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scrollbar slot; like the others it returns a component reference, and scroll values have to
	/// be read or set on the returned component itself.
	/// </summary>
	public unsafe UnityEngine.UI.Scrollbar barInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_barInfo)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Scrollbar result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Scrollbar(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_barInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textTitle and the other UnityEngine.UI.Text properties hold component references; assigning
	/// one swaps which component the panel points at, while changing what is shown goes through the
	/// returned component.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTitle)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textPropCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPropCount)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPropCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot read the same way as the goAnim fields; setting it to null clears the native
	/// reference.
	/// </summary>
	public unsafe GameObject goEnergyItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goEnergyItem)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goEnergyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slots hold only the component reference; nothing in this accessor adds or removes
	/// click listeners.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnProp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnProp)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textProp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textProp)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnShow and textShow are stored in two unrelated slots; nothing here ties the Text to the
	/// Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnShow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnShow)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textShow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textShow)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RawImage slot, the one RawImage on the outer class; UnitItem has its own rimgIcon slot with
	/// a separate handle.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_rimgNPC)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.RawImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.RawImage(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNPC)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot distinct from auctionDialogue; the nested dialogue object and this
	/// GameObject are read from different fields.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goDialogue)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textNPCTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNPCTip)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goAuctionPropRoot, goPropItem and goPropRoot are three separate GameObject slots; the
	/// getters return whatever pointers are stored, with no parent and child relation checked.
	/// </summary>
	public unsafe GameObject goAuctionPropRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAuctionPropRoot)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goAuctionPropRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goPropItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPropItem)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goPropRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPropRoot)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPropRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textCurPrice and textCurPriceValue are two distinct Text slots, each with its own offset
	/// lookup.
	/// </summary>
	public unsafe UnityEngine.UI.Text textCurPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textCurPrice)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textCurPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textCurPriceValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textCurPriceValue)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textCurPriceValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textTime and textTimeAnim are separate Text components; writing one slot leaves the other
	/// unchanged.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTime)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textTimeAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTimeAnim)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textTimeAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot paired in name with textPlayerItem below, though each property reads only
	/// its own field.
	/// </summary>
	public unsafe GameObject goPlayerItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPlayerItem)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_goPlayerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textPlayerItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPlayerItem)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPlayerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField slot, the one input control on the outer class; the getter returns the component,
	/// and entered text is read from that component rather than from this property.
	/// </summary>
	public unsafe UnityEngine.UI.InputField iptPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_iptPrice)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.InputField(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_iptPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnSub and btnAdd are separate Button slots with separate handles.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSub
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnSub)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnAdd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnAdd)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textPriceTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPriceTitle)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textPriceTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnAddPrice is a third Button slot apart from btnSub and btnAdd, with its own field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnAddPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnAddPrice)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnAddPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textAdd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textAdd)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnNext and textNext are read from different fields; replacing the Button leaves the Text
	/// slot as it was.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnNext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnNext)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textNext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNext)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_textNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the outer field properties; its handle is the last field looked up in the static
	/// constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnClose)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2096335, RefRangeEnd = 2096336, XrefRangeStart = 2096105, XrefRangeEnd = 2096335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call is kept for its check on this before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if Init throws; it stays zero on a normal return.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Init against the object's actual class, so a
		// subclass override runs instead of this class's body; null is passed as the argument
		// array since Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failure inside
		// native Init reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor attaches
	/// this wrapper, and the body then runs the native constructor, which allocation alone does not
	/// run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096336, XrefRangeEnd = 2096347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownAuctionStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is called directly through its method handle, with no virtual lookup,
		// and with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used; everything the accessors and methods read is
	/// filled in here, and the class pointer is stored first because every later lookup reads it.
	/// </summary>
	static UITownAuctionStartBase()
	{
		// Class is found by the assembly file name, an empty namespace string and the class name,
		// so these strings must match the native class exactly.
		Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStartBase");
		// Runs the native class's static initialization before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr);
		// Field handles are looked up by name; only the handle is stored, and the byte offset is
		// read from it later on each property access.
		UITownAuctionStartBase.NativeFieldInfoPtr_unitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "unitItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "auctionDialogue");
		UITownAuctionStartBase.NativeFieldInfoPtr_goAnim1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goAnim1");
		UITownAuctionStartBase.NativeFieldInfoPtr_goAnim2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goAnim2");
		UITownAuctionStartBase.NativeFieldInfoPtr_goAnim3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goAnim3");
		UITownAuctionStartBase.NativeFieldInfoPtr_goAnim4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goAnim4");
		UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goTextInfoItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_srInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "srInfo");
		UITownAuctionStartBase.NativeFieldInfoPtr_goTextInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goTextInfoRoot");
		UITownAuctionStartBase.NativeFieldInfoPtr_barInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "barInfo");
		UITownAuctionStartBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textTitle");
		UITownAuctionStartBase.NativeFieldInfoPtr_textPropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textPropCount");
		UITownAuctionStartBase.NativeFieldInfoPtr_goEnergyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goEnergyItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnProp");
		UITownAuctionStartBase.NativeFieldInfoPtr_textProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textProp");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnShow");
		UITownAuctionStartBase.NativeFieldInfoPtr_textShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textShow");
		UITownAuctionStartBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "rimgNPC");
		UITownAuctionStartBase.NativeFieldInfoPtr_textNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textNPC");
		UITownAuctionStartBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goDialogue");
		UITownAuctionStartBase.NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textNPCTip");
		UITownAuctionStartBase.NativeFieldInfoPtr_goAuctionPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goAuctionPropRoot");
		UITownAuctionStartBase.NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goPropItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goPropRoot");
		UITownAuctionStartBase.NativeFieldInfoPtr_textCurPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textCurPrice");
		UITownAuctionStartBase.NativeFieldInfoPtr_textCurPriceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textCurPriceValue");
		UITownAuctionStartBase.NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textTime");
		UITownAuctionStartBase.NativeFieldInfoPtr_textTimeAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textTimeAnim");
		UITownAuctionStartBase.NativeFieldInfoPtr_goPlayerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "goPlayerItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_textPlayerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textPlayerItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_iptPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "iptPrice");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnSub");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnAdd");
		UITownAuctionStartBase.NativeFieldInfoPtr_textPriceTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textPriceTitle");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnAddPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnAddPrice");
		UITownAuctionStartBase.NativeFieldInfoPtr_textAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textAdd");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnNext");
		UITownAuctionStartBase.NativeFieldInfoPtr_textNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "textNext");
		UITownAuctionStartBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "btnClose");
		// The two methods are resolved by metadata token instead of by name; each token picks one
		// specific method of this class.
		UITownAuctionStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100680717);
		UITownAuctionStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100680718);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public UITownAuctionStartBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the matching property on
	/// every access; readonly keeps them from being reassigned later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitItem;

	private static readonly IntPtr NativeFieldInfoPtr_auctionDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_goAnim1;

	private static readonly IntPtr NativeFieldInfoPtr_goAnim2;

	private static readonly IntPtr NativeFieldInfoPtr_goAnim3;

	private static readonly IntPtr NativeFieldInfoPtr_goAnim4;

	private static readonly IntPtr NativeFieldInfoPtr_goTextInfoItem;

	private static readonly IntPtr NativeFieldInfoPtr_srInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goTextInfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr_barInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textPropCount;

	private static readonly IntPtr NativeFieldInfoPtr_goEnergyItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnProp;

	private static readonly IntPtr NativeFieldInfoPtr_textProp;

	private static readonly IntPtr NativeFieldInfoPtr_btnShow;

	private static readonly IntPtr NativeFieldInfoPtr_textShow;

	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_textNPC;

	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;

	private static readonly IntPtr NativeFieldInfoPtr_goAuctionPropRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goPropItem;

	private static readonly IntPtr NativeFieldInfoPtr_goPropRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textCurPrice;

	private static readonly IntPtr NativeFieldInfoPtr_textCurPriceValue;

	private static readonly IntPtr NativeFieldInfoPtr_textTime;

	private static readonly IntPtr NativeFieldInfoPtr_textTimeAnim;

	private static readonly IntPtr NativeFieldInfoPtr_goPlayerItem;

	private static readonly IntPtr NativeFieldInfoPtr_textPlayerItem;

	private static readonly IntPtr NativeFieldInfoPtr_iptPrice;

	private static readonly IntPtr NativeFieldInfoPtr_btnSub;

	private static readonly IntPtr NativeFieldInfoPtr_btnAdd;

	private static readonly IntPtr NativeFieldInfoPtr_textPriceTitle;

	private static readonly IntPtr NativeFieldInfoPtr_btnAddPrice;

	private static readonly IntPtr NativeFieldInfoPtr_textAdd;

	private static readonly IntPtr NativeFieldInfoPtr_btnNext;

	private static readonly IntPtr NativeFieldInfoPtr_textNext;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Handle used by Init as the base for its virtual lookup at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the parameterless native constructor, invoked directly after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the UnitItem nested native class, based on Il2CppSystem.Object rather than
	/// UIBase; it has nine object fields, a getter returning the owning UITownAuctionStart and an
	/// Init that takes a Transform.
	/// </summary>
	public class UnitItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only and unlike the field properties: it calls a native getter method instead of
		/// reading a slot, so any logic in that getter runs on every access.
		/// </summary>
		public unsafe UITownAuctionStart townAuctionStart
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2095994, RefRangeEnd = 2095995, XrefRangeStart = 2095985, XrefRangeEnd = 2095994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invoked non-virtually through the method handle itself; the invoke result is the
				// returned object pointer.
				IntPtr il2cpp_object = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception is checked before the returned pointer is used, so a failing
				// getter throws rather than yielding a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr il2cpp_object2 = il2cpp_object;
				UITownAuctionStart result;
				// Zero from the native getter gives null; otherwise a new UITownAuctionStart
				// wrapper is built around the returned pointer.
				if (il2cpp_object == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart(il2cpp_object2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Init with a Transform argument, dispatched virtually so an override in a
		/// subclass of UnitItem runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2096040, RefRangeEnd = 2096041, XrefRangeStart = 2095995, XrefRangeEnd = 2096040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching Init's single parameter; it only has
			// to live for the length of the invoke call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The transform goes in through Il2CppObjectBaseToPtr, so a null Transform is passed
			// as zero rather than being rejected on the managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native UnitItem, attaches this wrapper through the IntPtr constructor, then
		/// runs the native constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe UnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets up UnitItem's own class pointer, field handles and method handles; none are shared
		/// with the outer class or with AuctionDialogue.
		/// </summary>
		static UnitItem()
		{
			// The nested class is found through GetIl2CppNestedType on the outer class pointer, so
			// this reads UITownAuctionStartBase's stored class pointer and needs that value
			// already set.
			Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "UnitItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr);
			// Nine field lookups follow, one per property declared further down, each by the exact
			// native field name.
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "goGroupRoot");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "goRoot");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_btnUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "btnUnit");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_rimgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "rimgIcon");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "goSelect");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "textName");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goLeftDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "goLeftDialogue");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_ptextDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "ptextDialogue");
			UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goOptionPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, "goOptionPos");
			// Three method tokens follow in order, for the townAuctionStart getter, Init and the
			// constructor.
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100693169);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100693170);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100693171);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native UnitItem, as the outer unitItem getter does
		/// when the slot is non-zero.
		/// </summary>
		public UnitItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runtime Type object for the nested class pointer, not the outer one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same field name as AuctionDialogue.goGroupRoot, but a separate handle on a separate
		/// class, so the two offsets are looked up independently and may differ.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goGroupRoot)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goRoot)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button slot of the unit entry; it returns the component only, with no listener wiring
		/// here.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_btnUnit)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_btnUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage slot of the unit entry, separate from the outer rimgNPC.
		/// </summary>
		public unsafe UnityEngine.UI.RawImage rimgIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_rimgIcon)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_rimgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot read and written with the same zero-to-null and barrier rules as the
		/// other UnitItem fields.
		/// </summary>
		public unsafe GameObject goSelect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goSelect)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityEngine.UI.Text slot, in contrast with ptextDialogue below, which uses a different
		/// text component type.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_textName)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot next to ptextDialogue in field order; each is still read from its own
		/// offset.
		/// </summary>
		public unsafe GameObject goLeftDialogue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goLeftDialogue)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goLeftDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI component from the TextMesh Pro library, unlike the UnityEngine.UI.Text
		/// fields elsewhere, so text set through it uses the TMPro API.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextDialogue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_ptextDialogue)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as TextMeshProUGUI by declared type, with no check on the
					// native object's class.
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_ptextDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last UnitItem field; its handle is the last field fetched in UnitItem's static
		/// constructor.
		/// </summary>
		public unsafe GameObject goOptionPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goOptionPos)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.UnitItem.NativeFieldInfoPtr_goOptionPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnitItem's own field handles, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goRoot;

		private static readonly IntPtr NativeFieldInfoPtr_btnUnit;

		private static readonly IntPtr NativeFieldInfoPtr_rimgIcon;

		private static readonly IntPtr NativeFieldInfoPtr_goSelect;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_goLeftDialogue;

		private static readonly IntPtr NativeFieldInfoPtr_ptextDialogue;

		private static readonly IntPtr NativeFieldInfoPtr_goOptionPos;

		/// <summary>
		/// Getter handle, invoked directly by townAuctionStart without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0;

		/// <summary>
		/// Init handle, resolved against the object's actual class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Constructor handle used after il2cpp_object_new in the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for the AuctionDialogue nested native class, with ten object fields plus the same
	/// getter and Init shape as UnitItem, resolved from its own method tokens.
	/// </summary>
	public class AuctionDialogue : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter on every read, as UnitItem's getter does, and gives null when it
		/// returns zero.
		/// </summary>
		public unsafe UITownAuctionStart townAuctionStart
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2096050, RefRangeEnd = 2096060, XrefRangeStart = 2096041, XrefRangeEnd = 2096050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Non-virtual invoke with no arguments; the return value is the pointer to the
				// owning object.
				IntPtr il2cpp_object = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before the pointer is wrapped, so an exception in the native getter is
				// raised here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr il2cpp_object2 = il2cpp_object;
				UITownAuctionStart result;
				if (il2cpp_object == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper on each non-zero result, so repeated reads give distinct
					// managed objects over one native pointer.
					result = new UITownAuctionStart(il2cpp_object2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes one Transform to the native Init, resolved virtually against the object's actual
		/// class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2096104, RefRangeEnd = 2096105, XrefRangeStart = 2096060, XrefRangeEnd = 2096104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-element argument buffer on the stack; its layout has to match Init's one
			// parameter.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The native call receives the buffer as its argument array; a null transform arrives
			// as zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Turns a native exception from Init into a managed one before returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native AuctionDialogue, attaches this wrapper, then runs the native
		/// constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe AuctionDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves AuctionDialogue through the outer class pointer, then its ten fields and three
		/// methods.
		/// </summary>
		static AuctionDialogue()
		{
			// Lookup by the nested name under the outer class pointer, which must already be
			// stored for this to find the class.
			Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "AuctionDialogue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr);
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goGroupRoot");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_srUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "srUnitItem");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goPosi");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPrePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goPrePosi");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_textUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "textUnitCount");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPreUnitItemPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goPreUnitItemPos");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_btnOptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "btnOptionRoot");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goOption");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goOptionItem");
			UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, "goOptionRoot");
			// The getter, Init and constructor tokens here differ from UnitItem's, so the two
			// nested classes never share method handles.
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100693172);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100693173);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100693174);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native AuctionDialogue, as the outer auctionDialogue
		/// getter does.
		/// </summary>
		public AuctionDialogue(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr));
			}
		}

		/// <summary>
		/// goGroupRoot of AuctionDialogue, looked up by this class's own handle.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goGroupRoot)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ScrollRect slot of the dialogue, separate from the outer srInfo.
		/// </summary>
		public unsafe UnityEngine.UI.ScrollRect srUnitItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_srUnitItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.ScrollRect result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.ScrollRect(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_srUnitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goPosi and goPrePosi are separate GameObject slots; the getters return whatever pointers
		/// are stored.
		/// </summary>
		public unsafe GameObject goPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPosi)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goPrePosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPrePosi)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPrePosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text slot; the component is returned and its content is read or set on it.
		/// </summary>
		public unsafe UnityEngine.UI.Text textUnitCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_textUnitCount)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_textUnitCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot independent of srUnitItem, even though the names are related.
		/// </summary>
		public unsafe GameObject goPreUnitItemPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPreUnitItemPos)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goPreUnitItemPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button slot of the dialogue; no listener is attached by this accessor.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnOptionRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_btnOptionRoot)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_btnOptionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goOption, goOptionItem and goOptionRoot are three independent GameObject slots, each
		/// with its own handle.
		/// </summary>
		public unsafe GameObject goOption
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOption)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goOptionItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionItem)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last AuctionDialogue field; its handle is the last field fetched in AuctionDialogue's
		/// static constructor.
		/// </summary>
		public unsafe GameObject goOptionRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionRoot)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.AuctionDialogue.NativeFieldInfoPtr_goOptionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AuctionDialogue's field handles, set only by its static constructor and separate from
		/// UnitItem's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_srUnitItem;

		private static readonly IntPtr NativeFieldInfoPtr_goPosi;

		private static readonly IntPtr NativeFieldInfoPtr_goPrePosi;

		private static readonly IntPtr NativeFieldInfoPtr_textUnitCount;

		private static readonly IntPtr NativeFieldInfoPtr_goPreUnitItemPos;

		private static readonly IntPtr NativeFieldInfoPtr_btnOptionRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goOption;

		private static readonly IntPtr NativeFieldInfoPtr_goOptionItem;

		private static readonly IntPtr NativeFieldInfoPtr_goOptionRoot;

		/// <summary>
		/// Getter handle, invoked directly by townAuctionStart without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0;

		/// <summary>
		/// Init handle, resolved against the object's actual class when Init is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Constructor handle used by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
