/*
 * Exposes the native fields and methods of small state-holder objects nested in DramaFunction to
 * managed code through the IL2CPP runtime API. Each field property finds its slot as the object's
 * native address plus an offset looked up at runtime, and reads and writes it there. Reference
 * fields come back as new proxy objects, and stores to them go through the GC write barrier. Each
 * method wrapper packs its arguments into a native pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes the result. The static pointers every member relies on
 * are filled by each class's static constructor, which C# runs before any of them is used.
 */
using Il2CppSystem.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DramaFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass138_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field read and written in the native object, not kept in this proxy, so every
		/// proxy wrapping the same native pointer sees the same value.
		/// </summary>
		public unsafe DataProps.MartialData martialData
		{
			get
			{
				// Field address = native object pointer + the field's byte offset; the offset is
				// asked of the runtime on each access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_martialData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.MartialData result;
				// A zero slot means the native field is null, so null is returned instead of a
				// proxy around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same field give the
					// same native pointer but distinct managed objects; reference equality between
					// reads does not hold.
					result = new DataProps.MartialData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector is told about the new reference this
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_martialData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field; as a value type it is read and written directly at its offset, with no
		/// write barrier and no boxing.
		/// </summary>
		public unsafe int oldLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_oldLevel)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_oldLevel))) = value;
			}
		}

		/// <summary>
		/// Links this holder to a DramaFunction.__c__DisplayClass138_1 object so code running with
		/// this object can reach the state held there; same null and write-barrier handling as
		/// martialData.
		/// </summary>
		public unsafe DramaFunction.__c__DisplayClass138_1 field_Public___c__DisplayClass138_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_field_Public___c__DisplayClass138_1_0)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaFunction.__c__DisplayClass138_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction.__c__DisplayClass138_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_2.NativeFieldInfoPtr_field_Public___c__DisplayClass138_1_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a martial field used as instance state by _BattleSkillTrainUp_b__2 when that method
	/// runs natively on this object.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass138_3")]
	public sealed class __c__DisplayClass138_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it and hands the pointer to
		/// the IntPtr constructor, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass138_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// A null argument array is passed because the native constructor takes no arguments;
			// exc receives any exception raised natively.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a non-zero exc into a managed exception, so a failure in the native
			// constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native martial field; reads give null for an empty slot and otherwise a new MartialData
		/// proxy, and writes go through the GC write barrier.
		/// </summary>
		public unsafe DataProps.MartialData martial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_3.NativeFieldInfoPtr_martial)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.MartialData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.MartialData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_3.NativeFieldInfoPtr_martial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with v as its single argument and this object as the instance,
		/// returning its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2172031, XrefRangeEnd = 2172036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _BattleSkillTrainUp_b__2(ConfBattleSkillMasteryItem v)
		{
			// The returned pointer is discarded; this object's pointer is fetched again for the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack-allocated array of one native pointer, matching the method's single parameter;
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_3.NativeMethodInfoPtr__BattleSkillTrainUp_b__2_Internal_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Exceptions are raised before the result is unboxed, so a failed call never reaches
			// the read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed; il2cpp_object_unbox gives the address of the
			// value inside the box, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Resolves the native class by its nested name under DramaFunction and initialises it,
		/// then looks up the field by name and both methods by metadata token; every other member
		/// of this class depends on these pointers.
		/// </summary>
		static __c__DisplayClass138_3()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass138_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr);
			DramaFunction.__c__DisplayClass138_3.NativeFieldInfoPtr_martial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr, "martial");
			// Methods are found by token, not by name, so these values must match the loaded
			// assembly's metadata.
			DramaFunction.__c__DisplayClass138_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr, 100694653);
			DramaFunction.__c__DisplayClass138_3.NativeMethodInfoPtr__BattleSkillTrainUp_b__2_Internal_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr, 100694654);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public __c__DisplayClass138_3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type object for this native class, built from the class pointer set in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method info pointers, written once by the static constructor and read by every
		/// accessor and wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martial;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleSkillTrainUp_b__2_Internal_Int32_ConfBattleSkillMasteryItem_0;
	}

	/// <summary>
	/// Holds a DramaFunction reference and a PropsData list used by the two _LearnSkill methods,
	/// which run natively with this object as instance.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass139_0")]
	public sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
	{
		[CallerCount(15097)]
		public unsafe __c__DisplayClass139_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field named "&lt;&gt;4__this" that points to a DramaFunction; reads wrap it in a
		/// new DramaFunction proxy, and writes use the write barrier.
		/// </summary>
		public unsafe DramaFunction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaFunction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropsData list held natively; the getter wraps the native list pointer in a new
		/// Il2CppSystem list proxy, so operations through it act on the shared native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr_propsDatas)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr_propsDatas))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method with v as argument and returns its bool, unboxed from the
		/// returned object the same way as the int result above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2172036, XrefRangeEnd = 2172041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LearnSkill_b__0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__LearnSkill_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Invokes the native parameterless void method on this object; with no return value to
		/// unbox, only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2172041, XrefRangeEnd = 2172054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LearnSkill_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__LearnSkill_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the other holders: class pointer, class init, field lookups by name,
		/// then the constructor and both method pointers by token.
		/// </summary>
		static __c__DisplayClass139_0()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass139_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr);
			// The native field name "<>4__this" differs from the C# property name, so the lookup
			// must use the native name.
			DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr, "<>4__this");
			DramaFunction.__c__DisplayClass139_0.NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr, "propsDatas");
			DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr, 100694655);
			DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__LearnSkill_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr, 100694656);
			DramaFunction.__c__DisplayClass139_0.NativeMethodInfoPtr__LearnSkill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr, 100694657);
		}

		public __c__DisplayClass139_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass139_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearnSkill_b__0_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearnSkill_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Holds a UITownAuctionStart reference in a native field; here only the constructor and that
	/// field are wrapped.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass145_0")]
	public sealed class __c__DisplayClass145_0 : Il2CppSystem.Object
	{
		[CallerCount(15097)]
		public unsafe __c__DisplayClass145_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass145_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native townAuctionStart field, with the same null-on-zero read and write-barrier store
		/// as the other reference fields.
		/// </summary>
		public unsafe UITownAuctionStart townAuctionStart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass145_0.NativeFieldInfoPtr_townAuctionStart)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UITownAuctionStart result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass145_0.NativeFieldInfoPtr_townAuctionStart))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class, its field and its method pointers before the constructor or the
		/// townAuctionStart property can use them.
		/// </summary>
		static __c__DisplayClass145_0()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass145_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr);
			DramaFunction.__c__DisplayClass145_0.NativeFieldInfoPtr_townAuctionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr, "townAuctionStart");
			DramaFunction.__c__DisplayClass145_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr, 100694658);
			DramaFunction.__c__DisplayClass145_0.NativeMethodInfoPtr__ThreatenNPC_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr, 100694659);
		}

		public __c__DisplayClass145_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass145_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_townAuctionStart;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThreatenNPC_b__0_Internal_Void_Boolean_0;
	}
}
