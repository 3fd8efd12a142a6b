/*
 * Provides managed wrappers over native objects nested in BattleMapMgr: a holder of cached static
 * delegates and three objects that capture state for floor, barrier and wave-spawning callbacks.
 * Static properties move a pointer in and out of a native static field, and any non-zero pointer
 * is wrapped in a new managed object, while zero becomes null. Instance properties find a field by
 * adding its offset to the object's native pointer. Value fields are read and written directly,
 * and reference fields are written through a GC write barrier. The shown static constructors
 * resolve the native class, initialise it and cache every field and method handle that the
 * accessors and invokes later rely on.
 */
using System;
using com.evvelio.stackix;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new managed wrapper around the pointer held in the native static
		/// field, so two reads give distinct managed objects even when both point at the same
		/// native instance.
		/// </summary>
		public unsafe static BattleMapMgr.__c __9
		{
			get
			{
				IntPtr num;
				// The native call copies the pointer-sized static value into num; a zero pointer
				// means the field currently holds no object.
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				BattleMapMgr.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleMapMgr.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer behind value into the static field, so every later
				// native reader of that field sees the new object.
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over BarrierCtrl; the getter and setter follow the same
		/// zero-to-null wrapping as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<BarrierCtrl> __9__80_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__80_0, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Predicate<BarrierCtrl> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<BarrierCtrl>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction yielding a GameObject, read and written through the same
		/// native static-field calls.
		/// </summary>
		public unsafe static ReturnAction<UnityEngine.GameObject> __9__87_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__87_0, (void*)(&num));
				IntPtr intPtr = num;
				ReturnAction<UnityEngine.GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__87_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a parameterless Action; each read returns a new wrapper, or null when
		/// the native field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__99_5
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_5, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action taking a Vector2, stored and read like the other cached
		/// delegates.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.Vector2> __9__99_7
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_7, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<UnityEngine.Vector2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnityEngine.Vector2>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, separate Vector2 Action slot with its own field handle; writing one slot does
		/// not affect the other.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.Vector2> __9__99_18
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_18, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<UnityEngine.Vector2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnityEngine.Vector2>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__99_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over UnitCtrlBase.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<UnitCtrlBase> __9__101_1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__101_1, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Predicate<UnitCtrlBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__101_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction yielding a List of UnitCtrlBase; the list type here is
		/// the native generic list, not the managed one.
		/// </summary>
		public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.List<UnitCtrlBase>> __9__101_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__101_0, (void*)(&num));
				IntPtr intPtr = num;
				ReturnAction<Il2CppSystem.Collections.Generic.List<UnitCtrlBase>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<Il2CppSystem.Collections.Generic.List<UnitCtrlBase>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__101_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three separate parameterless Action slots; each one keeps its own field handle
		/// and value.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__103_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_0, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second independent Action slot, accessed in the same way as the first.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__103_1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_1, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third independent Action slot; a null read means nothing has been stored in it yet.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__103_2
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_2, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleMapMgr.__c.NativeFieldInfoPtr___9__103_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that carries a floorId and a reference back to its BattleMapMgr, and
	/// whose _InitFloor_b__0 runs natively on this instance and returns a GameObject.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass86_0")]
	public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Derives the type from the class pointer set by the static constructor, which C# runs
		/// before this static member is first used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr));
			}
		}

		public unsafe int floorId
		{
			get
			{
				// The field address is the native object pointer plus the offset taken from the
				// cached field handle; for example, an object at 0x1000 with offset 16 reads the
				// int at 0x1010.
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr_floorId));
				return *(int*)value;
			}
			set
			{
				// Writes the int in place with no write barrier, because an int holds no object
				// reference for the collector to track.
				IntPtr value2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr_floorId));
				int* value3 = (int*)value2;
				*value3 = value;
			}
		}

		public unsafe BattleMapMgr __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer, which is dereferenced once and then
				// wrapped, giving null when no manager is stored.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BattleMapMgr result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleMapMgr(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
				// a raw write, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor, and every accessor and invoke
		/// in this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_floorId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0;

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it; any exception reported through num is raised as a managed exception.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// A null argument array matches a native constructor that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78889, XrefRangeEnd = 78908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GameObject _InitFloor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Runs the native method with no arguments; the returned pointer refers to the
			// GameObject it produced and is used only after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass86_0.NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = value;
			GameObject result;
			// A zero return becomes null rather than a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The order matters: the nested class is found under BattleMapMgr's class pointer and
		/// initialised before its fields are looked up by exact name and its methods by metadata
		/// token, and a name that does not match leaves that handle unusable.
		/// </summary>
		static __c__DisplayClass86_0()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass86_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr_floorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr, "floorId");
			BattleMapMgr.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
			BattleMapMgr.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr, 100687647);
			BattleMapMgr.__c__DisplayClass86_0.NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass86_0>.NativeClassPtr, 100687648);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that holds a BarrierCtrl in barrierCtrlTemp and a reference back to
	/// its BattleMapMgr; its _InitBarrier_b__0 runs natively and returns nothing.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass88_0")]
	public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer stored by this class's static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr));
			}
		}

		public unsafe BarrierCtrl barrierCtrlTemp
		{
			get
			{
				// Computes the slot as the object pointer plus the field offset, then dereferences
				// the stored pointer to get the BarrierCtrl, or null when the slot is zero.
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_barrierCtrlTemp));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BarrierCtrl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BarrierCtrl(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used because this field holds an object reference; passing
				// value through Il2CppObjectBaseToPtr stores its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_barrierCtrlTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapMgr __4__this
		{
			get
			{
				// Same offset arithmetic as barrierCtrlTemp, but uses this class's own handle for
				// the back-reference field.
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BattleMapMgr result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleMapMgr(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the manager reference through the GC write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once in the static constructor: the two field handles by name and the two method
		/// handles by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_barrierCtrlTemp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates the native object first and then invokes its parameterless native constructor
		/// on it, surfacing any native exception.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass88_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78908, XrefRangeEnd = 78921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitBarrier_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Nothing is returned; only the exception slot num is checked after the native call.
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves and initialises the nested native class before looking up barrierCtrlTemp, the
		/// back-reference and both methods.
		/// </summary>
		static __c__DisplayClass88_0()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass88_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_barrierCtrlTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, "barrierCtrlTemp");
			BattleMapMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
			BattleMapMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, 100687649);
			BattleMapMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, 100687650);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass90_0")]
	public sealed partial class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle below is filled once in the static constructor by looking up the
		/// native field under its exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomCentrePosi;

		private static readonly IntPtr NativeFieldInfoPtr_rDis;

		private static readonly IntPtr NativeFieldInfoPtr_createPosi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_curWave;

		private static readonly IntPtr NativeFieldInfoPtr_isDelayTime;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// The constructor and the single-argument method are resolved by metadata token instead of
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__5_Internal_Void_UnitCtrlBase_0;

		/// <summary>
		/// Creates the native object and runs its native parameterless constructor, then raises any
		/// exception reported through num.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass90_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes monst as the only native argument and returns nothing; when monst is null,
		/// Il2CppObjectBaseToPtr produces the pointer placed in the argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateNextWaveUnit_b__5(UnitCtrlBase monst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot stack array holds the argument pointer, and its address is passed as the
			// argument list, so it is valid only for the duration of this invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monst);
			// The method handle has to match a native signature that takes one UnitCtrlBase,
			// because the argument array holds exactly one pointer.
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass90_0.NativeMethodInfoPtr__CreateNextWaveUnit_b__5_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Finds and initialises the nested class, resolves all eight field handles by name, and
		/// then resolves the constructor and the callback method by token, in that order.
		/// </summary>
		static __c__DisplayClass90_0()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_roomCentrePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "roomCentrePosi");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_rDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "rDis");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_createPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "createPosi");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_curWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "curWave");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_isDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "isDelayTime");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "cq");
			BattleMapMgr.__c__DisplayClass90_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "<>9__5");
			BattleMapMgr.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, 100687651);
			BattleMapMgr.__c__DisplayClass90_0.NativeMethodInfoPtr__CreateNextWaveUnit_b__5_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, 100687652);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a new object or calling the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass90_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
