/*
 * Exposes a native UIBattleInfoInfo object from the game's Assembly-CSharp assembly to managed
 * code as a wrapper that holds only a pointer to it. The static constructor resolves the native
 * class, runs its class initializer, and caches handles for its fields (looked up by name) and its
 * methods (looked up by token). Every accessor below depends on those cached handles, and C# runs
 * the static constructor before any member is used. Each property works on the native field in
 * place by adding that field's offset to the object's address: value fields are copied directly,
 * while object fields are written through a write barrier and wrapped anew on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	/// <summary>
	/// Wraps an existing native object whose address is passed in; no native allocation happens
	/// here, and the base class keeps the pointer that every property below turns back into an
	/// address.
	/// </summary>
	public UIBattleInfoInfo(nint a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Derives the runtime type in two steps: the cached native class pointer is turned
			// into a type handle, and that handle is turned into an Il2CppSystem.Type, so the
			// result depends on the static constructor having stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle that the
	/// properties and method bindings read; if a name or token fails to resolve, the affected
	/// handle is left unusable and later accesses through it will misbehave.
	/// </summary>
	static UIBattleInfoInfo()
	{
		// This lookup must come first, because every field and method lookup after it uses this
		// class pointer as its starting point.
		Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoInfo");
		// Runs the native class initializer before any field or method handle is fetched, so the
		// native static state is ready by the time wrappers touch instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr);
		// Field handles are resolved by their exact native field name, so a renamed native field
		// breaks only the property that uses it, and only when that property is accessed.
		UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "isOpenBattleExit");
		UIBattleInfoInfo.NativeFieldInfoPtr_monstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "monstCount");
		UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "textDownTime");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall1");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall2");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall3");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall4");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall5");
		UIBattleInfoInfo.NativeFieldInfoPtr_playerUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "playerUnitData");
		UIBattleInfoInfo.NativeFieldInfoPtr_playerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "playerUnit");
		UIBattleInfoInfo.NativeFieldInfoPtr_bossUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "bossUnit");
		UIBattleInfoInfo.NativeFieldInfoPtr_hpEffectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "hpEffectAnim");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItem");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItemCDImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItemCDImg");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItemCDText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItemCDText");
		UIBattleInfoInfo.NativeFieldInfoPtr_allMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allMessage");
		UIBattleInfoInfo.NativeFieldInfoPtr_goEffectUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "goEffectUltimate");
		// Method handles are fetched by numeric token rather than by name, so each token must
		// match the native method that the stored field's name describes.
		UIBattleInfoInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678844);
		UIBattleInfoInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678845);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678846);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnRemoveUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678847);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678848);
		UIBattleInfoInfo.NativeMethodInfoPtr_OpenBattleExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678849);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateMartialIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678850);
		UIBattleInfoInfo.NativeMethodInfoPtr_SetDownTimeUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678851);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateMonstCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678852);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678853);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678854);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678855);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateBossUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678856);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678857);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678858);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateSummonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678859);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678860);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678861);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678862);
		UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogue_Public_Void_UnitCtrlBase_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678863);
		UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogueIcon_Public_Void_UnitCtrlBase_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678864);
		UIBattleInfoInfo.NativeMethodInfoPtr_ActiveHP_Public_Void_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678865);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678866);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678867);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678868);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678869);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678870);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678871);
		UIBattleInfoInfo.NativeMethodInfoPtr_AddMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678872);
		UIBattleInfoInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678873);
		// These later entries resolve helper methods whose names embed the names of methods bound
		// above; they are fetched by token in the same way as the others.
		UIBattleInfoInfo.NativeMethodInfoPtr__Init_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678874);
		UIBattleInfoInfo.NativeMethodInfoPtr__OnCreateUnit_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678875);
		UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678876);
		UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__24_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678877);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUI_b__28_3_Private_Void_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678878);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateSummonUI_b__32_3_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678879);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitHP_b__33_3_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678880);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitFoco_b__34_0_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678881);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__35_0_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678882);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__35_2_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100678883);
	}

	/// <summary>
	/// Reads and writes a 32-bit integer stored inside the native object, recomputing the field
	/// offset on every access instead of caching it.
	/// </summary>
	public unsafe int isOpenBattleExit
	{
		get
		{
			// The address is the object's base pointer plus the field offset; with a base of
			// 0x1000 and an offset of 0x18, the int is read from 0x1018. The NotNull conversion
			// rejects a wrapper that has no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit);
			// The value is copied out, so changing the returned int does not touch the native
			// field; only the setter writes back.
			return *(int*)((void*)intPtr);
		}
		// A plain store is enough here because an int holds no object reference, so the garbage
		// collector has nothing to track.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference pattern as the integer above, on its own field handle;
	/// the value's meaning is defined by native code that reads it.
	/// </summary>
	public unsafe int monstCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_monstCount);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_monstCount))) = value;
		}
	}

	/// <summary>
	/// Exposes a UnityEngine.UI.Text reference stored in the native object; reads yield a wrapper
	/// and writes store the native pointer of the given wrapper.
	/// </summary>
	public unsafe Text textDownTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime);
			// The field holds a pointer to another native object, so this reads that pointer
			// rather than the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Text result;
			// A zero pointer means the field is unset, and the getter returns null instead of
			// wrapping address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field give
				// distinct managed objects that point at one native object; compare them by their
				// native pointer, not by reference.
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the collector's write barrier so it records the
			// new reference; writing the slot directly, as the int setters do, would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle in the native object; this property and the four that follow it use
	/// independent fields and share only the access pattern.
	/// </summary>
	public unsafe Coroutine corUpdateCall1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given Coroutine wrapper through the write barrier;
			// the managed wrapper passed in is not kept, so only the native handle persists.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a separate coroutine slot with the same null-on-zero read and barrier write
	/// as the one above.
	/// </summary>
	public unsafe Coroutine corUpdateCall2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third coroutine slot, using its own field handle so that writes to it never touch the other
	/// slots.
	/// </summary>
	public unsafe Coroutine corUpdateCall3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall3);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth coroutine slot; like the others, each read builds a fresh Coroutine wrapper around
	/// the stored pointer.
	/// </summary>
	public unsafe Coroutine corUpdateCall4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall4);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth coroutine slot; its field handle is the last coroutine handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe Coroutine corUpdateCall5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall5);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			Coroutine result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a WorldUnitData reference held by the native object, with the same pointer read and
	/// barrier write as the other object fields.
	/// </summary>
	public unsafe WorldUnitData playerUnitData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_playerUnitData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			WorldUnitData result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_playerUnitData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the UnitCtrlPlayer reference held by the native object; the getter always builds the
	/// wrapper as UnitCtrlPlayer and does not check the native object's actual type.
	/// </summary>
	public unsafe UnitCtrlPlayer playerUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_playerUnit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			UnitCtrlPlayer result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer directly as UnitCtrlPlayer, so it relies on the native
				// field only ever holding an object compatible with that class.
				result = new UnitCtrlPlayer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a wrapper only copies its native pointer into the field, so the native
			// object stays owned by the runtime rather than by this wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_playerUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
