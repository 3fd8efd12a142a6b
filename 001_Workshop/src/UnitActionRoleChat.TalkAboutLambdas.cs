/*
 * Exposes two nested runtime types of UnitActionRoleChat to managed code through the IL2CPP
 * runtime. Each static constructor finds its native class by name under the outer class,
 * initializes that class and stores the field and method handles that every later member depends
 * on. __c holds a shared instance (__9), a cached ReturnAction delegate (__9__27_0) and a method
 * that turns a DataStruct<WorldUnitBase, int> into an int. __c__DisplayClass19_0 holds a
 * UnitActionRoleChat reference and a UnitActionFeedback1030, read and written in the object's
 * memory at offsets the runtime supplies. After each native call, any exception it reported is
 * raised as a managed exception.
 */
using System;
using com.evvelio.stackix;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	[Serializable]
	[ObfuscatedName("UnitActionRoleChat/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class and then runs its native
		/// parameterless constructor on it. The static constructor has already stored
		/// NativeClassPtr by the time this runs.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The constructor takes no arguments. Any exception pointer written into intPtr is
			// raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v as the only native argument and returns the int that the native method
		/// produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197515, XrefRangeEnd = 2197517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ChatTalkAboutUnit_b__27_0(DataStruct<WorldUnitBase, int> v)
		{
			// Called only for its check that this wraps a non-null native pointer; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// buffer carries v's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.__c.NativeMethodInfoPtr__ChatTalkAboutUnit_b__27_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed Int32; unboxing gives the address of its payload,
			// which is read as int. This runs only after the exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before class init and before any field or method
		/// lookup, because each of them takes it. The nested lookup also needs the outer
		/// UnitActionRoleChat class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr);
			UnitActionRoleChat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr, "<>9");
			UnitActionRoleChat.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr, "<>9__27_0");
			UnitActionRoleChat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr, 100695022);
			UnitActionRoleChat.__c.NativeMethodInfoPtr__ChatTalkAboutUnit_b__27_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr, 100695023);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleChat.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field's pointer. Zero gives null; otherwise a new wrapper is built, so
		/// two reads return distinct managed objects around the same native one.
		/// </summary>
		public static unsafe UnitActionRoleChat.__c __9
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleChat.__c.NativeFieldInfoPtr___9, (void*)(&value));
				UnitActionRoleChat.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleChat.__c(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleChat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read-and-wrap pattern as __9, but for the cached delegate field.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__27_0
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleChat.__c.NativeFieldInfoPtr___9__27_0, (void*)(&value));
				ReturnAction<int, DataStruct<WorldUnitBase, int>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<WorldUnitBase, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleChat.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the handles below, this is assigned once in the static constructor and read by the
		/// matching property or method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChatTalkAboutUnit_b__27_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;
	}

	public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, initializes it, then looks up its two instance fields and two
		/// method handles, in that order.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr);
			UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr_feedback1030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr, "feedback1030");
			UnitActionRoleChat.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr, 100695019);
			UnitActionRoleChat.__c__DisplayClass19_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr, 100695020);
		}

		/// <summary>
		/// The field's address is the object's native pointer plus the offset the runtime reports
		/// for the field handle. The pointer found there is wrapped, or null when it is zero.
		/// </summary>
		public unsafe UnitActionRoleChat __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UnitActionRoleChat result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleChat(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as __4__this, for the UnitActionFeedback1030
		/// field.
		/// </summary>
		public unsafe UnitActionFeedback1030 feedback1030
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr_feedback1030));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UnitActionFeedback1030 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1030(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass19_0.NativeFieldInfoPtr_feedback1030)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
