/*
 * Binds managed wrapper classes nested in UnitCondition to native IL2CPP classes of the same
 * nested names, so managed code can create those objects, read and write their fields and call
 * their methods. Each class's static constructor first resolves the native class pointer and then
 * the field and method handles from it; every property and method afterwards relies on these
 * cached handles. Field access adds a field's native offset to the object's address, and method
 * calls go through il2cpp_runtime_invoke with a stack-allocated argument array. A native exception
 * comes back through an out pointer and is rethrown on the managed side before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UnitCondition : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime type object from the cached native class pointer; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into a native type handle, which
				// internal_from_handle wraps as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field stored inside the native object; reads and writes go straight to native
		/// memory, with no managed backing field.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				// Field address is the object's base address plus the offset from the field handle
				// resolved in the static constructor.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values);
				// Reads the raw object reference stored in the field.
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				// A zero pointer reads as null; otherwise a new wrapper is built on every read, so
				// two reads of the same field give distinct managed objects over one native array.
				return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
			}
			set
			{
				// The object pointer is taken once and serves both as the owning object and as the
				// base of the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier call rather than a plain pointer
				// write, so the native collector is told that this object now refers to the new
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an already allocated native object without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the class is first used; the order matters because every lookup after
		/// the first line takes the class pointer stored there.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// Finds the native class by its nested name under UnitCondition's class pointer, so
			// UnitCondition's own class pointer must already be set.
			Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass27_0");
			// Initializes the native class so its static state is ready before its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr);
			// Field handle found by name; the getter and setter above read its offset on each
			// access.
			UnitCondition.__c__DisplayClass27_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, "values");
			// These method handles are found by metadata token rather than by name, so they only
			// match a native class whose metadata carries these tokens.
			UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100694772);
			UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsFairyHaveItem_b__0_Internal_Boolean_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100694773);
			UnitCondition.__c__DisplayClass27_0.NativeMethodInfoPtr__IsFairyHaveItem_b__1_Internal_Boolean_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass27_0>.NativeClassPtr, 100694774);
		}

		/// <summary>
		/// Cached native handles, set once in the static constructor and read by the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__IsFairyHaveItem_b__0_Internal_Boolean_EquipData_0;
		private static readonly IntPtr NativeMethodInfoPtr__IsFairyHaveItem_b__1_Internal_Boolean_EquipData_0;
	}

	/// <summary>
	/// Holds a UnitCondition reference and a DieData reference in native memory and exposes two
	/// native boolean methods, one taking LogItemData and one taking LogData.Data.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, surfaced below as the __4__this
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_logIncludeUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the UnitCondition reference held in the native object, with the same
		/// null result on a zero pointer and the same write barrier as the other reference fields.
		/// </summary>
		public unsafe UnitCondition __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr != IntPtr.Zero) ? new UnitCondition(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object first and hands its pointer to the IntPtr constructor,
		/// so the wrapper is bound before the native constructor runs on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// A native exception is reported through zero rather than thrown; the returned pointer
			// is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// A non-zero exception pointer becomes a managed exception, so a failure in the native
			// constructor surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// DieData reference field; a zero pointer reads as null, and writes use the write barrier.
		/// </summary>
		public unsafe DataUnitDie.DieData logIncludeUnit
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr_logIncludeUnit);
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr != IntPtr.Zero) ? new DataUnitDie.DieData(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr_logIncludeUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with logItemData as its single argument and returns its boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckLog_b__0(DataUnitLog.LogData.LogItemData logItemData)
		{
			// The returned pointer is discarded; the same conversion is made again for the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack, matching the native method's single parameter;
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logItemData);
			// Invokes on this object's native pointer, with exception details coming back through
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Runs before unboxing, so the result is only read when no native exception was
			// reported.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the bool boxed; unboxing yields a pointer to the value,
			// which is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as _CheckLog_b__0, but the single argument is a LogData.Data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2180657, XrefRangeEnd = 2180659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CheckLog_b__1(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to an already allocated native object without invoking its native constructor.
		/// </summary>
		public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class and runs its class init, then the two field handles and three method
		/// handles, in that order since every lookup uses the class pointer.
		/// </summary>
		static __c__DisplayClass72_0()
		{
			Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr);
			UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
			UnitCondition.__c__DisplayClass72_0.NativeFieldInfoPtr_logIncludeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr, "logIncludeUnit");
			UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr, 100694775);
			UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr, 100694776);
			UnitCondition.__c__DisplayClass72_0.NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass72_0>.NativeClassPtr, 100694777);
		}
	}

	/// <summary>
	/// Holds two int fields, month and logCount, plus a DieData reference, and exposes two native
	/// boolean methods and one void method over log data.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass73_0")]
	public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_month;

		private static readonly IntPtr NativeFieldInfoPtr_logIncludeUnit;

		private static readonly IntPtr NativeFieldInfoPtr_logCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field: the int is read and written in place at its native offset, with no
		/// wrapper, null case or write barrier, since it holds no object reference.
		/// </summary>
		public unsafe int month
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_month);
				return *(int*)value.ToPointer();
			}
			set
			{
				// The address is computed the same way as in the getter, and the int is stored
				// there directly.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_month);
				*(int*)value2.ToPointer() = value;
			}
		}

		public unsafe DataUnitDie.DieData logIncludeUnit
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logIncludeUnit);
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr != IntPtr.Zero) ? new DataUnitDie.DieData(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logIncludeUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place int access as month; there is no range check, so any int, negatives
		/// included, is stored as given.
		/// </summary>
		public unsafe int logCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logCount);
				return *(int*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logCount);
				*(int*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same sequence as the other parameterless constructors here: allocate the native object,
		/// bind it, then run the native constructor and rethrow any exception.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes logItemData as the single argument and returns the native method's boolean result
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckLogPack_b__0(DataUnitLog.LogData.LogItemData logItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logItemData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as _CheckLogPack_b__0, but with a LogData.Data argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2180659, XrefRangeEnd = 2180661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckLogPack_b__1(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void variant: invokes the native method and checks for an exception, but reads nothing
		/// from the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CheckLogPack_b__2(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
			// The returned pointer is left unread since the native method has no return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class and runs class init, then three field handles and four method
		/// handles, all taken from the class pointer set first.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr);
			UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, "month");
			UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logIncludeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, "logIncludeUnit");
			UnitCondition.__c__DisplayClass73_0.NativeFieldInfoPtr_logCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, "logCount");
			UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, 100694778);
			UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, 100694779);
			UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, 100694780);
			UnitCondition.__c__DisplayClass73_0.NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass73_0>.NativeClassPtr, 100694781);
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass74_0")]
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native month field, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_month;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLogOneUnit_b__0_Internal_Boolean_LogItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckLogOneUnit_b__1_Internal_Boolean_Data_0;

		/// <summary>
		/// Allocates the native object, binds the wrapper to it, then runs the native parameterless
		/// constructor and rethrows any exception it reports.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass74_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass74_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method with logItemData as its only argument; the boolean is unboxed
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckLogOneUnit_b__0(DataUnitLog.LogData.LogItemData logItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logItemData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass74_0.NativeMethodInfoPtr__CheckLogOneUnit_b__0_Internal_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as _CheckLogOneUnit_b__0, but with a LogData.Data argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2180661, XrefRangeEnd = 2180677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CheckLogOneUnit_b__1(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass74_0.NativeMethodInfoPtr__CheckLogOneUnit_b__1_Internal_Boolean_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the other classes here, method handles are found by name, return type and
		/// parameter type names rather than by metadata token.
		/// </summary>
		static __c__DisplayClass74_0()
		{
			Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass74_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr, "month");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
			// The false flag and the type name strings must match the native declaration for the
			// lookup to find this method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__CheckLogOneUnit_b__0_Internal_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr, false, "<CheckLogOneUnit>b__0", "System.Boolean", "DataUnitLog.LogData.LogItemData");
			NativeMethodInfoPtr__CheckLogOneUnit_b__1_Internal_Boolean_Data_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass74_0>.NativeClassPtr, false, "<CheckLogOneUnit>b__1", "System.Boolean", "DataUnitLog.LogData.Data");
		}

		/// <summary>
		/// Binds to an already allocated native object without invoking its native constructor.
		/// </summary>
		public __c__DisplayClass74_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
