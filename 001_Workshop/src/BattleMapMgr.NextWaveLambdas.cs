/*
 * Gives managed code typed access to three nested BattleMapMgr object types that live in the
 * IL2CPP runtime, each wrapping a native object pointer. Each instance property adds the field's
 * runtime offset, taken from a cached field-info pointer, to the object's native address. Value
 * fields such as Vector2, float, int and bool are read and written in place. Reference fields are
 * wrapped in a fresh managed object on each read and stored through the runtime's GC write
 * barrier. Methods forward to native code through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception, and a chain links the objects: a __c__DisplayClass90_1 holds a
 * __c__DisplayClass90_0, which holds its BattleMapMgr in __4__this.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer stored for this nested type; it reads
		/// nothing from any instance.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr));
			}
		}

		public unsafe Vector2 roomCentrePosi
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the field; for example, an object at address P with an offset of 16
				// has its Vector2 read from P + 16. The struct is copied out, so changing the
				// returned Vector2 leaves the field as it was; assign the property to write it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_roomCentrePosi));
				return *(Vector2*)intPtr;
			}
			// Value fields are stored with a plain write into native memory, unlike the reference
			// fields below, which go through the write barrier.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_roomCentrePosi)) = value;
			}
		}

		public unsafe float rDis
		{
			get
			{
				// Same offset arithmetic as roomCentrePosi, reading the four bytes at the field
				// address as a float.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_rDis));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_rDis)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Vector2> createPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_createPosi));
				// A zero native pointer yields null. Otherwise a new List wrapper is built around
				// the same native list, so edits through it change the list this object holds. Two
				// reads give two distinct wrapper objects around one list.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector2>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, passing the owning
				// object and the field address, so the runtime's garbage collector is told about
				// the new reference. A direct pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_createPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this));
				// Returns a new BattleMapMgr wrapper over the referenced native object, or null
				// when the field holds a zero pointer.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new BattleMapMgr(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int curWave
		{
			get
			{
				// Reads the field in place as a 32-bit int at the field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_curWave));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_curWave)) = value;
			}
		}

		public unsafe bool isDelayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_isDelayTime));
				// Reads the bool straight from native memory at the field offset, like the other
				// value fields.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_isDelayTime)) = value;
			}
		}

		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_cq));
				// Wraps the stored pointer in a new CallQueue object on each read; null when the
				// field is zero.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new CallQueue(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<UnitCtrlBase> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___9__5));
				// The stored delegate pointer is wrapped anew on every read, so two reads of the
				// same delegate are different objects by reference.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<UnitCtrlBase>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native type that carries a BattleRoomNode.UnitData in waveData, a link to a
	/// __c__DisplayClass90_0 and an Action in __9__4, and exposes the instance method
	/// _CreateNextWaveUnit_b__4.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass90_1")]
	public sealed class __c__DisplayClass90_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method info pointers, set once by the static constructor below. C# runs that
		/// constructor before the type is first used, so they are filled before any accessor reads
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_waveData;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass90_0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__4_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr));
			}
		}

		public unsafe BattleRoomNode.UnitData waveData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_waveData));
				// Wraps the native UnitData in a new object, or returns null when the field holds
				// no object.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new BattleRoomNode.UnitData(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_waveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapMgr.__c__DisplayClass90_0 field_Public___c__DisplayClass90_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_field_Public___c__DisplayClass90_0_0));
				// Follows the link to the __c__DisplayClass90_0 instance. The lookup uses the
				// native field name CS$<>8__locals1, not the property's name.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new BattleMapMgr.__c__DisplayClass90_0(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_field_Public___c__DisplayClass90_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr___9__4));
				// Reads the parameterless Action kept in __9__4; null when none has been stored.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation comes first: the chained this(IntPtr) call receives a new native object from
		/// il2cpp_object_new. The body then runs the native constructor on that object through its
		/// method pointer.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass90_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// No arguments are passed, so the argument array is null. A native exception is handed
			// back through intPtr2 instead of being thrown, and the next line turns it into a
			// managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 78922, XrefRangeStart = 78921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNextWaveUnit_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the native method on this object with a null argument array; the returned
			// pointer is ignored because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_1.NativeMethodInfoPtr__CreateNextWaveUnit_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception if the native call reported one, so a failed call never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass90_1()
		{
			// Resolves the nested type by its native name inside BattleMapMgr's class.
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass90_1");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_waveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr, "waveData");
			// The string must match the native field name exactly; renaming the property does not
			// change this lookup.
			BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr_field_Public___c__DisplayClass90_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr, "CS$<>8__locals1");
			BattleMapMgr.__c__DisplayClass90_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr, "<>9__4");
			// Methods are found by metadata token, not by name. The constructor and
			// _CreateNextWaveUnit_b__4 invoke through these two pointers.
			BattleMapMgr.__c__DisplayClass90_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr, 100687653);
			BattleMapMgr.__c__DisplayClass90_1.NativeMethodInfoPtr__CreateNextWaveUnit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_1>.NativeClassPtr, 100687654);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor. The getters use this path to return fields as typed objects, and the
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public __c__DisplayClass90_1(IntPtr a) : base(a)
		{
		}
	}

	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass90_2")]
	public sealed partial class __c__DisplayClass90_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached field and method pointers for __c__DisplayClass90_2, filled by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitBaseItem;
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		private static readonly IntPtr NativeFieldInfoPtr_range;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__1_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__2_Internal_Boolean_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr));
			}
		}

		public ConfDungeonUnitBaseItem unitBaseItem
		{
			get
			{
				unsafe
				{
					// Follows the same pattern as the other reference fields: a fresh
					// ConfDungeonUnitBaseItem wrapper on each read, and null for a zero pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_unitBaseItem));
					return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new ConfDungeonUnitBaseItem(*(IntPtr*)intPtr);
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Stores the reference through the GC write barrier, so the runtime records
					// the new object held in unitBaseItem.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_unitBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Allocates the native object in the chained constructor, then runs its native constructor
		/// with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass90_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 78940, XrefRangeStart = 78922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateNextWaveUnit_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native method hands back its bool boxed as an object, so the returned pointer is
			// unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check runs before unboxing, so a failed call throws instead of
			// unboxing a result that may be zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			bool result;
			unsafe
			{
				// il2cpp_object_unbox gives the address of the value inside the box, and one bool
				// is read from it.
				result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 78953, XrefRangeStart = 78941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNextWaveUnit_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native _CreateNextWaveUnit_b__0 on this object with no arguments and no
			// return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 78972, XrefRangeStart = 78953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNextWaveUnit_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Same invoke-then-rethrow sequence, for the native _CreateNextWaveUnit_b__3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass90_2()
		{
			// Resolves __c__DisplayClass90_2 by its native nested name, then initializes the class
			// before its members are looked up.
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass90_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_unitBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "unitBaseItem");
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "posi");
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "range");
			// Looked up under the native name CS$<>8__locals2; this field links the object to a
			// __c__DisplayClass90_1.
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "CS$<>8__locals2");
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "<>9__2");
			BattleMapMgr.__c__DisplayClass90_2.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, "<>9__3");
			// Each token selects one native method; the wrappers above invoke by the stored
			// pointer, not by name.
			BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, 100687655);
			BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, 100687656);
			BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__2_Internal_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, 100687657);
			BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, 100687658);
			BattleMapMgr.__c__DisplayClass90_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_2>.NativeClassPtr, 100687659);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocation; the parameterless constructor
		/// chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass90_2(IntPtr a) : base(a)
		{
		}
	}
}
