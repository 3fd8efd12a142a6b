/*
 * Wraps a nested native class named "<>c" that belongs to WorldUnitDynData in the IL2CPP runtime,
 * so managed code can reach its static fields and call its methods. The static constructor runs
 * first. It resolves the class pointer, makes the runtime initialise the class, and then looks up
 * native field handles by name and method handles by metadata token. Each static property reads or
 * writes one native static field through its field handle and turns the raw pointer into a managed
 * wrapper. Each instance method packs its arguments into a pointer array, invokes the native
 * method on this object, rethrows any native exception, and unboxes the result if there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type object for this nested class from the class pointer cached by
		/// the static constructor, so it is only meaningful after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a native type handle with il2cpp_class_get_type,
				// then wraps that handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field of this class's own type. Reading it gives a wrapper over whatever instance
		/// the native field currently holds, or null while the native field is empty.
		/// </summary>
		public unsafe static WorldUnitDynData.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, a single object pointer, into the local
				// through its address. That is why the local is passed as a void pointer instead
				// of being returned.
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WorldUnitDynData.__c result;
				// A zero pointer means the native field is unset. It maps to null rather than to a
				// wrapper around address zero, which would fail on first use.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read. Two reads of the same native object
					// therefore give different managed objects, so compare them by their native
					// pointer, not by reference.
					result = new WorldUnitDynData.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action taking an int, a DynInt, an Action of int and two more DynInt
		/// values. The read and write path is the same as for the property above: an empty field
		/// reads as null, and each read builds a new delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int, DynInt, Il2CppSystem.Action<int>, DynInt, DynInt> __9__100_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<int, DynInt, Il2CppSystem.Action<int>, DynInt, DynInt> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, DynInt, Il2CppSystem.Action<int>, DynInt, DynInt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native DynInt.DynObjectGetHandler delegate. Callers must check for null before
		/// invoking it, because an empty native field is returned as null instead of as a wrapper.
		/// </summary>
		public unsafe static DynInt.DynObjectGetHandler __9__100_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, bound to a separate native field handle. Each of these
		/// handler properties reads and writes its own field and shares no state with the others.
		/// </summary>
		public unsafe static DynInt.DynObjectGetHandler __9__100_12
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_12, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_31
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_31, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_37
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_37, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_43
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_43, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_49
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_49, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get-handler pattern, bound to the native field "&lt;&gt;9__100_119".
		/// </summary>
		public unsafe static DynInt.DynObjectGetHandler __9__100_119
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_119, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_119, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_125
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_125, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_125, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DynInt.DynObjectGetHandler __9__100_131
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_131, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectGetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectGetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the properties above, this one holds a DynInt.DynObjectSetHandler. The getter
		/// still wraps a non-zero pointer and returns null for zero.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__100_136
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_136, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DynInt.DynObjectSetHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectSetHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_136, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used. Every field and method handle below
		/// depends on it, and a handle that stays zero makes later native calls that use it fail.
		/// </summary>
		static __c()
		{
			// The parent's class pointer must already be registered in Il2CppClassPointerStore,
			// because the nested type is found by its native name "<>c" under that parent. This
			// assignment also has to come first, since every later lookup reads it.
			Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c");
			// Asks the runtime to initialise the class, including its native static constructor,
			// so the static fields read by the properties hold their runtime values and not
			// uninitialised ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr);
			// Fields are looked up by their exact native names. A rename on the native side would
			// break these lookups, while the managed property names can stay as they are.
			WorldUnitDynData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_0");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_7");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_12");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_31");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_37");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_43");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_49");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_119");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_125 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_125");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_131");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_136 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_136");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_137 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_137");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__100_138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__100_138");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__113_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__113_0");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__114_0");
			WorldUnitDynData.__c.NativeFieldInfoPtr___9__115_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__115_0");
			// Methods are looked up by numeric metadata token, not by name, so these values have
			// to match the metadata of the loaded runtime.
			WorldUnitDynData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695714);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_0_Internal_Void_Int32_DynInt_Action_1_Int32_DynInt_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695715);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_7_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695716);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_12_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695717);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_31_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695718);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_37_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695719);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_43_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695720);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_49_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695721);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_119_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695722);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_125_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695723);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_131_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695724);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_136_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695725);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_137_Internal_Void_DynInt_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695726);
			WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_138_Internal_Void_DynInt_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695727);
			WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasWp_b__113_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695728);
			WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasMg_b__114_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695729);
			WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasArt_b__115_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, 100695730);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing on the native side. The
		/// instance properties and methods act on the object at this address.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Takes no arguments and returns the int produced by the native method.
		/// </summary>
		[CallerCount(8)]
		public unsafe int __ctor_b__100_119()
		{
			// Fails early if this wrapper holds no native object. The returned pointer is
			// discarded here and requested again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method has no parameters. Any
			// exception thrown natively is written to exc instead of unwinding through managed
			// code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_119_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as an object. Unboxing yields a pointer to its
			// value field, which is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Same invocation path as the method above, through the handle resolved for "b__100_125".
		/// It returns the unboxed int.
		/// </summary>
		[CallerCount(8)]
		public unsafe int __ctor_b__100_125()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_125_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Same invocation path again, through the handle resolved for "b__100_131".
		/// </summary>
		[CallerCount(8)]
		public unsafe int __ctor_b__100_131()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_131_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Passes two DynInt objects to the native method and returns nothing. The attributes are
		/// scan metadata used by the interop layer and play no part in the call itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230432, XrefRangeEnd = 2230451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__100_137(DynInt curV, DynInt maxV)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and holds one object pointer per parameter, in
			// declaration order, so curV has to stay at index 0 and maxV at index 1.
			void** ptr = stackalloc void*[2];
			// Il2CppObjectBaseToPtr lets either argument be null, in which case a zero pointer is
			// passed. Whether the native method accepts that is decided on the native side.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(curV);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(maxV);
			// The returned object is not read, because the native method returns void. The
			// exception check below is the only result that matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_137_Internal_Void_DynInt_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the method above, including the argument order, but bound to the handle
		/// resolved for "b__100_138".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230451, XrefRangeEnd = 2230470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__100_138(DynInt curV, DynInt maxV)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(curV);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(maxV);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr___ctor_b__100_138_Internal_Void_DynInt_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a single DynInt, which may be null, and returns the float computed by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetTopBasWp_b__113_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The one-slot stack array holds the pointer for v, the only parameter of the native
			// method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasWp_b__113_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed float through the unboxed pointer. A mismatch between this float
			// read and the native return type would give garbage, not an exception.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Same single-argument float invocation, bound to the handle resolved for
		/// "_GetTopBasMg_b__114_0".
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetTopBasMg_b__114_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasMg_b__114_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Same single-argument float invocation, bound to the handle resolved for
		/// "_GetTopBasArt_b__115_0".
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetTopBasArt_b__115_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c.NativeMethodInfoPtr__GetTopBasArt_b__115_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Native field handles are assigned in the static constructor and passed to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the properties. They
		/// hold runtime addresses, not field values.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___9;

		private static IntPtr NativeFieldInfoPtr___9__100_0;

		private static IntPtr NativeFieldInfoPtr___9__100_7;

		private static IntPtr NativeFieldInfoPtr___9__100_12;

		private static IntPtr NativeFieldInfoPtr___9__100_31;

		private static IntPtr NativeFieldInfoPtr___9__100_37;

		private static IntPtr NativeFieldInfoPtr___9__100_43;

		private static IntPtr NativeFieldInfoPtr___9__100_49;

		private static IntPtr NativeFieldInfoPtr___9__100_119;

		private static IntPtr NativeFieldInfoPtr___9__100_125;

		private static IntPtr NativeFieldInfoPtr___9__100_131;

		private static IntPtr NativeFieldInfoPtr___9__100_136;

		private static IntPtr NativeFieldInfoPtr___9__100_137;

		private static IntPtr NativeFieldInfoPtr___9__100_138;

		private static IntPtr NativeFieldInfoPtr___9__113_0;

		private static IntPtr NativeFieldInfoPtr___9__114_0;

		private static IntPtr NativeFieldInfoPtr___9__115_0;

		/// <summary>
		/// Native method handles are readonly, so the static constructor is the only place that
		/// sets them. Each is passed as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token like the handles after it. Its name encodes the signature: void
		/// return, then an int, a DynInt, an Action of int and two DynInt parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_0_Internal_Void_Int32_DynInt_Action_1_Int32_DynInt_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_7_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_12_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_31_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_37_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_43_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_49_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_119_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_125_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_131_Internal_Int32_0;

		/// <summary>
		/// This handle's name encodes a void return with a single int parameter, which matches the
		/// shape of the set-handler property above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_136_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_137_Internal_Void_DynInt_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_138_Internal_Void_DynInt_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTopBasWp_b__113_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTopBasMg_b__114_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTopBasArt_b__115_0_Internal_Single_DynInt_0;
	}
}
