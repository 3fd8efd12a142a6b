/*
 * Exposes native SpecialBattle58 state, plus its nested CrystalData and __c types, to managed code
 * through UnhollowerBaseLib. Each wrapper holds a pointer to a native object. A static constructor
 * resolves class, field and method handles once. After that, accessors either copy memory at a
 * field's offset or call il2cpp_runtime_invoke with a resolved method handle and rethrow any
 * native exception. Reference fields are stored through the GC write barrier, while ints, bools
 * and Vector2Int are copied as raw memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle58 : SpecialBattleBase
{
	/// <summary>
	/// Wraps a native object holding three ints; Level, MinLevel and MaxLevel call native getters,
	/// while the _k__BackingField properties read and write the stored ints directly.
	/// </summary>
	public sealed class CrystalData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor and turned into byte
		/// offsets with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MinLevel_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MaxLevel_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MinLevel_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MaxLevel_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Level
		{
			// Runs the native getter instead of reading memory, so any logic inside that getter
			// applies.
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				// The result is discarded: this call only checks the wrapper, and the same
				// conversion is repeated below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// A null argument array fits a getter that takes no parameters; the int return
				// arrives boxed, so intPtr points to an object, not the value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
				// Turns a native exception written into exception into a managed throw before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the int inside the boxed object, which is
				// dereferenced to copy the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as Level, against the MinLevel getter
		/// handle.
		/// </summary>
		public unsafe int MinLevel
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as Level, against the MaxLevel getter
		/// handle.
		/// </summary>
		public unsafe int MaxLevel
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
		/// parameterless constructor on it, since allocation alone does not run it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe CrystalData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// A constructor returns nothing, so only the exception slot is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the type is used, and fills every handle the accessors
		/// depend on.
		/// </summary>
		static CrystalData()
		{
			// The class pointer must be set first because every lookup below uses it; it is found
			// inside SpecialBattle58's class by nested name.
			Il2CppClassPointerStore<CrystalData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CrystalData");
			// Initializes the native class before its fields and methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalData>.NativeClassPtr);
			// Backing fields are found by their stored names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, "<Level>k__BackingField");
			NativeFieldInfoPtr__MinLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, "<MinLevel>k__BackingField");
			NativeFieldInfoPtr__MaxLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, "<MaxLevel>k__BackingField");
			// Methods are found by metadata token, so each number must match the loaded native
			// metadata or the handle will point elsewhere.
			NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688878);
			NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688879);
			NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688880);
			NativeMethodInfoPtr_set_MinLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688881);
			NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688882);
			NativeMethodInfoPtr_set_MaxLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688883);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalData>.NativeClassPtr, 100688884);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; property
		/// getters elsewhere in this class use it to hand back CrystalData.
		/// </summary>
		public CrystalData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrystalData>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the int at the object's base address plus the field offset, bypassing
		/// the native Level getter entirely.
		/// </summary>
		public unsafe int _Level_k__BackingField
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Accesses the MinLevel storage directly, the same way as _Level_k__BackingField.
		/// </summary>
		public unsafe int _MinLevel_k__BackingField
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinLevel_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Accesses the MaxLevel storage directly, the same way as _Level_k__BackingField.
		/// </summary>
		public unsafe int _MaxLevel_k__BackingField
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLevel_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLevel_k__BackingField)) = value;
			}
		}
	}

	[Serializable]
	[ObfuscatedName("SpecialBattle58/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__25_0;

		private static readonly nint NativeFieldInfoPtr___9__25_2;

		private static readonly nint NativeFieldInfoPtr___9__25_4;

		private static readonly nint NativeFieldInfoPtr___9__25_3;

		private static readonly nint NativeFieldInfoPtr___9__25_7;

		private static readonly nint NativeFieldInfoPtr___9__25_6;

		private static readonly nint NativeFieldInfoPtr___9__33_1;

		private static readonly nint NativeFieldInfoPtr___9__33_2;

		private static readonly nint NativeFieldInfoPtr___9__36_1;

		private static readonly nint NativeFieldInfoPtr___9__36_3;

		private static readonly nint NativeFieldInfoPtr___9__39_0;

		private static readonly nint NativeFieldInfoPtr___9__44_0;

		private static readonly nint NativeFieldInfoPtr___9__44_1;

		private static readonly nint NativeFieldInfoPtr___9__47_0;

		/// <summary>
		/// Each handle name records the native method's return and parameter types, which the
		/// wrappers below must marshal to match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_0_Internal_Int32_ConfGhostMountainSalvageItem_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_ConfGhostMountainSalvageItem_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_3_Internal_Void_List_1_PropsData_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_4_Internal_Boolean_PropsData_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_6_Internal_Void_List_1_PropsData_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__25_7_Internal_Boolean_PropsData_0;

		private static readonly nint NativeMethodInfoPtr__GetSalvageConfigs_b__33_1_Internal_Int32_ConfGhostMountainSalvageItem_0;

		private static readonly nint NativeMethodInfoPtr__GetSalvageConfigs_b__33_2_Internal_Boolean_ConfGhostMountainSalvageItem_0;

		private static readonly nint NativeMethodInfoPtr__RandomArtifactSprite_b__36_1_Internal_Int32_Sprite_0;

		private static readonly nint NativeMethodInfoPtr__RandomArtifactSprite_b__36_3_Internal_Int32_ConfArtifactSpriteItem_0;

		private static readonly nint NativeMethodInfoPtr__GenerateChest_b__39_0_Internal_Int32_ArrayOf_0;

		private static readonly nint NativeMethodInfoPtr__GenerateMonsters_b__44_0_Internal_Int32_ArrayOf_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GenerateMonsters_b__44_1_Internal_Void_UnitCtrlBase_0;

		private static readonly nint NativeMethodInfoPtr__GenerateProps_b__47_0_Internal_Int32_ArrayOf_Int32_0;

		/// <summary>
		/// Follows the same allocate, wrap and run-constructor sequence as CrystalData's
		/// parameterless constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends w to a native method and returns the int that method computes from it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int _Init_b__25_0(ConfGhostMountainSalvageItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds w's
			// native pointer for the duration of this call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
			// The first argument is the target object, and ptr carries the parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_0_Internal_Int32_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is copied out through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument marshal and unbox path as _Init_b__25_0, against a separate
		/// native method handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int _Init_b__25_2(ConfGhostMountainSalvageItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a list of PropsData to a native method; the return is void, so only the
		/// exception is checked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131727, XrefRangeEnd = 131747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _Init_b__25_3(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// v2 is placed in a one-slot stack array as its native list pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_3_Internal_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Holds a native UnitCtrlBase reference at this object's field offset.
	/// </summary>
	public unsafe UnitCtrlBase curChouKaShiNpc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChouKaShiNpc));
			// A zero pointer reads as null; otherwise a new wrapper is built each time, so two
			// reads give different managed objects for one native object.
			return (intPtr != IntPtr.Zero) ? new UnitCtrlBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChouKaShiNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is copied as raw memory in both directions, so Vector2Int's managed layout must
	/// match the native field.
	/// </summary>
	public unsafe Vector2Int daLaoRoomPoint
	{
		get
		{
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daLaoRoomPoint));
		}
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daLaoRoomPoint)) = value;
		}
	}

	public unsafe bool firstInto
	{
		get
		{
			// The field is one byte, and any nonzero value reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInto)) != 0;
		}
		// Writes exactly 1 or 0 into that single byte.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInto)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as firstInto.
	/// </summary>
	public unsafe bool hasIntoSalvageRoom
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIntoSalvageRoom)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIntoSalvageRoom)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as firstInto.
	/// </summary>
	public unsafe bool isCrystalOpened
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrystalOpened)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrystalOpened)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same null-or-wrap read as curChouKaShiNpc, but wraps the pointer as a read-only
	/// list of salvage config items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvageItem> salvageConfigs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageConfigs));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvageItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference store through the write barrier, as for curChouKaShiNpc.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another UnitCtrlBase reference field, with the same null check on read and write barrier on
	/// store.
	/// </summary>
	public unsafe UnitCtrlBase salvageNpc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageNpc));
			return (intPtr != IntPtr.Zero) ? new UnitCtrlBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int copied straight from and to the field offset.
	/// </summary>
	public unsafe int salvageRoomIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageRoomIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salvageRoomIndex)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored pointer with the IntPtr constructor, so the CrystalData returned shares the
	/// native object and writes through it change this battle's data.
	/// </summary>
	public unsafe CrystalData _crystal_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crystal_k__BackingField));
			// A zero pointer yields null rather than a wrapper around nothing.
			return (intPtr != IntPtr.Zero) ? new CrystalData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crystal_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int copied straight from and to the field offset, bypassing any native getter for
	/// id.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static field, so it is reached through the field handle alone, with no object pointer or
	/// offset.
	/// </summary>
	public static unsafe string CrystalMapIconName
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrystalMapIconName, (void*)(&intPtr));
			// The native string is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrystalMapIconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static string get and set path as CrystalMapIconName, on its own field handle.
	/// </summary>
	public static unsafe string DefaultMapIconName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMapIconName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMapIconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
