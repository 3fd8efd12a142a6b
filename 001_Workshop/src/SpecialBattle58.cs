/*
 * Exposes a native IL2CPP game class to managed code through thin wrappers. Each property accessor
 * and method resolves the object to its native pointer and packs any single argument into a
 * one-slot pointer buffer. It then calls il2cpp_runtime_invoke with a cached method handle,
 * rethrows any native exception as a managed one, and wraps or unboxes the result. The static
 * handle fields are the only state the wrappers share. Every wrapper depends on its own handle
 * matching the native method it stands for. Init and Destroy resolve their target virtually on the
 * object's runtime class, while every other wrapper calls the exact method its handle names.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle58 : SpecialBattleBase
{
	/// <summary>
	/// Opaque runtime handles for the native fields of the class, kept as nint so they can go
	/// straight into IL2CPP runtime calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SalvageNpcId;
	private static readonly nint NativeFieldInfoPtr_ChouKaShiNpcId;
	private static readonly nint NativeFieldInfoPtr_UpgradePropId;
	private static readonly nint NativeFieldInfoPtr_centerRoomPoint;
	private static readonly nint NativeFieldInfoPtr_dataProps;
	private static readonly nint NativeFieldInfoPtr_interactTargets;
	private static readonly nint NativeFieldInfoPtr_nodePoints;
	private static readonly nint NativeFieldInfoPtr_checkMonstersCoroutine;
	private static readonly nint NativeFieldInfoPtr_chestModel;
	private static readonly nint NativeFieldInfoPtr_curChouKaShiNpc;
	private static readonly nint NativeFieldInfoPtr_daLaoRoomPoint;
	private static readonly nint NativeFieldInfoPtr_firstInto;
	private static readonly nint NativeFieldInfoPtr_hasIntoSalvageRoom;
	private static readonly nint NativeFieldInfoPtr_isCrystalOpened;
	private static readonly nint NativeFieldInfoPtr_salvageConfigs;
	private static readonly nint NativeFieldInfoPtr_salvageNpc;
	private static readonly nint NativeFieldInfoPtr_salvageRoomIndex;
	/// <summary>
	/// Handles for the storage behind the crystal and id properties; the accessors below reach that
	/// storage through native getter and setter methods, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__crystal_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_CrystalMapIconName;
	private static readonly nint NativeFieldInfoPtr_DefaultMapIconName;
	/// <summary>
	/// One handle per native method; a wrapper passes its handle to il2cpp_runtime_invoke, so a
	/// handle and its wrapper must stay paired or the call reaches the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_crystal_Public_get_CrystalData_0;
	private static readonly nint NativeMethodInfoPtr_set_crystal_Private_set_Void_CrystalData_0;
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMapRoomsIconUI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnIntoSalvageRoomEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCrystalState_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnStartSalvageGame_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCrystalBroken_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetSalvageConfigs_Private_Static_IReadOnlyList_1_ConfGhostMountainSalvageItem_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DisableAllPass_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GenerateCardStone_Private_Void_ConfGhostMountainSalvageItem_0;
	private static readonly nint NativeMethodInfoPtr_RandomArtifactSprite_Private_Static_ConfArtifactSpriteItem_0;
	private static readonly nint NativeMethodInfoPtr_CreateCardStone_Internal_Boolean_Object_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CreateCardStone_Private_Void_ConfArtifactSpriteItem_0;
	private static readonly nint NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0;
	private static readonly nint NativeMethodInfoPtr_OnInteractCompleted_Private_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnInteractCreate_Private_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomPositionNearby_Private_Static_Vector3_Vector2_Single_0;
	private static readonly nint NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckMonsters_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles whose names carry suffixes after Init, OnIntoSalvageRoomEnd and OnStartSalvageGame;
	/// the name tails record their signatures (no argument, a DropItem, a Boolean result, a Result,
	/// a Boolean).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Init_b__25_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__25_5_Private_Void_DropItem_0;
	private static readonly nint NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__29_0_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__OnStartSalvageGame_b__31_0_Private_Void_Result_0;
	private static readonly nint NativeMethodInfoPtr__OnStartSalvageGame_b__31_2_Private_Void_Boolean_0;

	/// <summary>
	/// Both accessors call the native get and set methods rather than touching the field, so any
	/// logic inside those native accessors still runs.
	/// </summary>
	public unsafe CrystalData crystal
	{
		[CallerCount(0)]
		get
		{
			// The NotNull conversion is used for the receiver because an instance call needs a
			// native object; its result is discarded here and the conversion is repeated inside
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// value receives the native exception pointer, if one is thrown, and value2 receives
			// the returned object pointer.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crystal_Public_get_CrystalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Checked before the result is touched, so a failed native call becomes a managed
			// exception instead of a wrapper around an undefined pointer.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = value2;
			// A zero pointer gives null; otherwise a new CrystalData wrapper is built each time,
			// so two reads of the same native object yield two distinct managed wrapper instances.
			return (value2 == IntPtr.Zero) ? null : new CrystalData(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131954, XrefRangeEnd = 131955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// One-slot argument buffer on the stack, valid only for this call; the argument uses
			// the conversion that allows null, so assigning null hands the native setter a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so value3 is never read; only the exception slot value2
			// matters.
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_crystal_Private_set_Void_CrystalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only from managed code: only a get accessor is wrapped, though a native setter handle
	/// is declared above.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			// The runtime returns value-type results boxed, so intPtr2 points to a boxed Int32,
			// not to the number itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the payload, which is read as an int; for example, a
			// native id of 7 arrives as a boxed object whose payload reads back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method on the object's runtime class, so if the
	/// native object is a subclass, that subclass's override of Init runs, not this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131955, XrefRangeEnd = 132081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments and no result, so value2 is not read; only the exception slot is checked
		// afterwards.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so a subclass override of Destroy is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132081, XrefRangeEnd = 132097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the exact native method by handle with no virtual lookup, so an override in a native
	/// subclass would not be reached through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132097, XrefRangeEnd = 132135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes no input and returns nothing; whatever it updates is driven by the native object's own
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132135, XrefRangeEnd = 132160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMapRoomsIconUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapRoomsIconUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same no-argument shape as OnIntoRoomEnd; the wrapper only forwards the call and surfaces any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132160, XrefRangeEnd = 132201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoSalvageRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoSalvageRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards straight to the native method; any ordering it needs relative to
	/// OnIntoSalvageRoomEnd is enforced, if at all, on the native side, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132213, XrefRangeEnd = 132244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartSalvageGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartSalvageGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Another direct, non-virtual forward with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132244, XrefRangeEnd = 132245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrystalBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrystalBroken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual forward; the wrapper adds nothing beyond the exception check, so calling it
	/// repeatedly is governed entirely by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132330, RefRangeEnd = 132332, XrefRangeStart = 132311, XrefRangeEnd = 132330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableAllPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The config goes over as one pointer; a null config becomes a zero pointer because the
	/// argument uses the conversion that accepts null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132332, XrefRangeEnd = 132340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateCardStone(ConfGhostMountainSalvageItem config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCardStone_Private_Void_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static call: no receiver conversion is made and IntPtr.Zero is passed as the instance, so it
	/// can run without any object of this class.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 132420, RefRangeEnd = 132425, XrefRangeStart = 132340, XrefRangeEnd = 132420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfArtifactSpriteItem RandomArtifactSprite()
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomArtifactSprite_Private_Static_ConfArtifactSpriteItem_0, IntPtr.Zero, (void**)intPtr, ref value);
		// Raised before the result is wrapped, so a native exception never produces a sprite item.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer comes back as null, so callers must check the result before using it.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfArtifactSpriteItem(intPtr3);
	}

	/// <summary>
	/// Accepts the item type that RandomArtifactSprite returns; a null item reaches native code as
	/// a zero pointer, with no check here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 132484, RefRangeEnd = 132489, XrefRangeStart = 132428, XrefRangeEnd = 132484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCardStone(ConfArtifactSpriteItem config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardStone_Private_Void_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The jagged string array is passed as one pointer to the native outer array; rows are neither
	/// copied nor converted by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132538, RefRangeEnd = 132539, XrefRangeStart = 132489, XrefRangeEnd = 132538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateChest(Il2CppReferenceArray<Il2CppStringArray> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Named value2 because the parameter already takes the name value; it is the exception
		// slot.
		IntPtr value2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// The target is typed as Il2CppSystem.Object, so any native object can be passed; the wrapper
	/// makes no type check before invoking.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132544, RefRangeEnd = 132546, XrefRangeStart = 132539, XrefRangeEnd = 132544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractCompleted(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractCompleted_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward; the result of the check, if any, shows only through native state, since
	/// nothing is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 132559, RefRangeEnd = 132562, XrefRangeStart = 132546, XrefRangeEnd = 132559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same one-argument shape as OnInteractCompleted; a null target is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132566, RefRangeEnd = 132567, XrefRangeStart = 132562, XrefRangeEnd = 132566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractCreate(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractCreate_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The outer array holds references to native int arrays, and only the outer array's pointer is
	/// passed, so the native method sees the caller's rows directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132631, RefRangeEnd = 132632, XrefRangeStart = 132573, XrefRangeEnd = 132631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMonsters(Il2CppReferenceArray<Il2CppStructArray<int>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Direct forward with no arguments; the wrapper neither starts nor tracks any repeated
	/// checking itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132632, XrefRangeEnd = 132643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual forward; whatever running check it stops lives in native state, so calling it
	/// with nothing running is handled, or not, by the native method alone.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132649, RefRangeEnd = 132651, XrefRangeStart = 132643, XrefRangeEnd = 132649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCheckMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes the same array-of-int-arrays shape as GenerateMonsters and passes only the outer
	/// pointer; a null array reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132686, RefRangeEnd = 132687, XrefRangeStart = 132651, XrefRangeEnd = 132686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateProps(Il2CppReferenceArray<Il2CppStructArray<int>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}
}
