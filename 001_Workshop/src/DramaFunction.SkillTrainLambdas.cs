/*
 * Wraps four native classes nested in DramaFunction so managed code can allocate them, read and
 * write their fields and run their methods inside the IL2CPP runtime. Each static constructor
 * finds its nested class by name under DramaFunction's class pointer. It then caches field handles
 * by name and method handles by metadata token, and every instance member depends on those cached
 * handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. The objects form a chain:
 * __c__DisplayClass138_2 points to __c__DisplayClass138_1, which points to __c__DisplayClass138_0,
 * which points back to a DramaFunction.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DramaFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass133_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; it neither allocates
		/// memory nor runs the native constructor.
		/// </summary>
		public __c__DisplayClass133_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and passes it to the pointer
		/// constructor. It then runs the native parameterless constructor on that instance, so the
		/// object is only usable once both steps have finished.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass133_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor returns nothing, so the invoke result is ignored. The
			// exception slot is checked next, and a native exception is rethrown as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass133_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Sends v to the native method as its only argument and returns the method's boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2171972, XrefRangeEnd = 2171980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MoveTownsSite_b__0(MapBuildTown v)
		{
			// This result is discarded; the same pointer is fetched again below for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds v's native object pointer and is passed
			// to the runtime as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
			// through the pointer that il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Uses the same calling pattern as _MoveTownsSite_b__0, but reads the unboxed result as a
		/// 32-bit float instead of a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2171980, XrefRangeEnd = 2171983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _MoveTownsSite_b__1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Takes no arguments, so null replaces the argument array, and the void method's invoke
		/// result is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2171983, XrefRangeEnd = 2171994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveTownsSite_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs before the class is first used and fills the cached handles that every member here
		/// reads. il2cpp_runtime_class_init runs before the lookups so the native class is
		/// initialised first. Field lookups use native names and method lookups use tokens, so both
		/// must match the native class.
		/// </summary>
		static __c__DisplayClass133_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass133_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr);
			__c__DisplayClass133_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass133_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "values");
			__c__DisplayClass133_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100694644);
			__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100694645);
			__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100694646);
			__c__DisplayClass133_0.NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100694647);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the DramaFunction instance stored in the native object.
		/// </summary>
		public unsafe DramaFunction __4__this
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field handle; the pointer stored there is read directly.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr___4__this)));
				DramaFunction result;
				// A zero pointer becomes null, so callers never get a wrapper around address zero.
				if (!(value == (IntPtr)0))
				{
					result = new DramaFunction(value);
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
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// garbage collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __4__this, but wraps the stored pointer as an
		/// Il2CppStringArray.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr_values)));
				Il2CppStringArray result;
				if (!(value == (IntPtr)0))
				{
					result = new Il2CppStringArray(value);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr_values))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object that holds a DramaFunction reference and an equipSkills list.
	/// __c__DisplayClass138_1 points to it.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass138_0")]
	public sealed class __c__DisplayClass138_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// __c__DisplayClass138_1's getter uses this to wrap the pointer stored in its field.
		/// </summary>
		public __c__DisplayClass138_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native instance in two steps, the same way as
		/// __c__DisplayClass133_0.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass138_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes one ActionMartialData to the native method and returns the boolean it produces,
		/// read from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2171994, XrefRangeEnd = 2171999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleSkillTrainUp_b__0(DataUnit.ActionMartialData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// v is the only argument, stored as its native pointer in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass138_0.NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Finds this nested class, then resolves two field handles and two method handles into the
		/// readonly statics at the end of the class.
		/// </summary>
		static __c__DisplayClass138_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass138_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr);
			__c__DisplayClass138_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass138_0.NativeFieldInfoPtr_equipSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "equipSkills");
			__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100694648);
			__c__DisplayClass138_0.NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100694649);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Uses the same null-aware getter and write-barrier setter as in __c__DisplayClass133_0,
		/// but with this class's own field handle.
		/// </summary>
		public unsafe DramaFunction __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_0.NativeFieldInfoPtr___4__this)));
				DramaFunction result;
				if (!(value == (IntPtr)0))
				{
					result = new DramaFunction(value);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as an Il2CppSystem List of ActionMartialData, or
		/// returns null when the field holds zero. The setter uses the write barrier because the
		/// field holds a reference.
		/// </summary>
		public unsafe List<DataUnit.ActionMartialData> equipSkills
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_0.NativeFieldInfoPtr_equipSkills)));
				List<DataUnit.ActionMartialData> result;
				if (!(value == (IntPtr)0))
				{
					result = new List<DataUnit.ActionMartialData>(value);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_0.NativeFieldInfoPtr_equipSkills))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Readonly, so the static constructor is the only place this handle is set; instance
		/// members use it to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_equipSkills;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0;
	}

	/// <summary>
	/// Native object that holds an int field i and a reference to a __c__DisplayClass138_0. Code
	/// holding this object can therefore also reach equipSkills and the DramaFunction instance.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass138_1")]
	public sealed class __c__DisplayClass138_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The pointer constructor wraps an existing native instance; __c__DisplayClass138_2's link
		/// field refers to objects of this class.
		/// </summary>
		public __c__DisplayClass138_1(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(15097)]
		public unsafe __c__DisplayClass138_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass138_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static __c__DisplayClass138_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass138_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr);
			// The second lookup uses the field's native name, which differs from the managed
			// property name below; this string must match the native class.
			__c__DisplayClass138_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr, "i");
			__c__DisplayClass138_1.NativeFieldInfoPtr_field_Public___c__DisplayClass138_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass138_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr, 100694650);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass138_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field, read and written in place at the object address plus its offset. It
		/// holds no reference, so no write barrier is needed.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_1.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_1.NativeFieldInfoPtr_i))) = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer through __c__DisplayClass138_0's pointer
		/// constructor, giving null for zero.
		/// </summary>
		public unsafe DramaFunction.__c__DisplayClass138_0 field_Public___c__DisplayClass138_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_1.NativeFieldInfoPtr_field_Public___c__DisplayClass138_0_0)));
				DramaFunction.__c__DisplayClass138_0 result;
				if (!(value == (IntPtr)0))
				{
					result = new DramaFunction.__c__DisplayClass138_0(value);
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
				// Reference field, so the store goes through the write barrier like the other
				// reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_1.NativeFieldInfoPtr_field_Public___c__DisplayClass138_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass138_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("DramaFunction/<>c__DisplayClass138_2")]
	public sealed partial class __c__DisplayClass138_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of this class at the given pointer.
		/// </summary>
		public __c__DisplayClass138_2(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(15097)]
		public unsafe __c__DisplayClass138_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass138_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native parameterless void method on this object; a native exception is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2171999, XrefRangeEnd = 2172031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleSkillTrainUp_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass138_2.NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Finds this nested class and resolves four field handles and two method handles. The
		/// handles cover isMax, martialData, oldLevel and the link to __c__DisplayClass138_1; the
		/// two methods are the constructor and _BattleSkillTrainUp_b__1.
		/// </summary>
		static __c__DisplayClass138_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass138_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr);
			__c__DisplayClass138_2.NativeFieldInfoPtr_isMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, "isMax");
			__c__DisplayClass138_2.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, "martialData");
			__c__DisplayClass138_2.NativeFieldInfoPtr_oldLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, "oldLevel");
			__c__DisplayClass138_2.NativeFieldInfoPtr_field_Public___c__DisplayClass138_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, "CS$<>8__locals2");
			__c__DisplayClass138_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, 100694651);
			__c__DisplayClass138_2.NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr, 100694652);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass138_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Boolean field read and written in place at its offset; like i, it holds no reference and
		/// needs no write barrier.
		/// </summary>
		public unsafe bool isMax
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_2.NativeFieldInfoPtr_isMax)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass138_2.NativeFieldInfoPtr_isMax))) = value;
			}
		}

		/// <summary>
		/// This field handle and the following ones are set only by the static constructor and are
		/// looked up by native name or token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isMax;

		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		private static readonly IntPtr NativeFieldInfoPtr_oldLevel;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass138_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0;
	}
}
