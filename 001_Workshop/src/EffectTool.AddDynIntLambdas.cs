/*
 * Gives managed code access to native IL2CPP objects of EffectTool and five nested classes: it can
 * create them, read and write their fields, and call one method on each through the IL2CPP
 * runtime. Each nested class's static constructor finds its native class under EffectTool's class
 * pointer, initializes it, and caches field-info and method-info pointers. Every accessor and call
 * below reads those cached pointers, and C# runs the static constructor before the first instance
 * or static member is used. Field access reads at the object's Pointer plus the field offset.
 * Method calls pack arguments into a pointer array, call il2cpp_runtime_invoke, raise any reported
 * exception, and then unbox the returned value.
 */
using System;
using com.evvelio.stackix;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing. The class is abstract, so
	/// this constructor is only reached through a subclass.
	/// </summary>
	public EffectTool(IntPtr a) : base(a)
	{}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the cached class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Managed view of a native nested object that holds a list of EffectBase, an int k and a
	/// ReturnAction field __9__0. It exposes one method that takes an object array and returns
	/// bool.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers set by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every access rather than storing an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectBases;
		private static readonly IntPtr NativeFieldInfoPtr_k;
		private static readonly IntPtr NativeFieldInfoPtr___9__0;


		/// <summary>
		/// Method-info pointer for the native parameterless constructor, resolved by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creation takes two steps. il2cpp_object_new allocates the native object and hands it to
		/// the IntPtr constructor, then the native constructor is invoked on it. Allocation alone
		/// would leave the native constructor's work undone.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15097)]
		public unsafe __c__DisplayClass0_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Throws in managed code if the native constructor reported an exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0;

		/// <summary>
		/// Calls the native method with v as its only argument and returns its bool result. The
		/// argument list is one stack slot holding v's native object pointer. The invoke returns a
		/// boxed bool, which is unboxed and read in place.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143246, XrefRangeEnd = 143248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _AddEffectLayer_b__0(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> v)
		{
			// The return value is discarded, and the same conversion of this is repeated inside
			// the invoke call below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Stack memory for the argument list. It only needs to last for this call, because the
			// invoke returns before the method does.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass0_0.NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Checked before the unbox, so a native exception becomes a managed throw instead of
			// the returned pointer being read as a result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the boxed value's data, which is read here
			// as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c__DisplayClass0_0()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it. The nested class is found by its exact native name, so changing the string
			// stops it from resolving.
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass0_0");
			// The native class is initialized before any of its fields or methods are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr);
			// Fields are resolved by their native names, and these strings must match the native
			// field names exactly.
			EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectBases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr, "effectBases");
			EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_k = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr, "k");
			EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
			// The constructor and the method are resolved by metadata token rather than by name.
			// The tokens must match the loaded native metadata.
			EffectTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr, 100689194);
			EffectTool.__c__DisplayClass0_0.NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr, 100689195);
		}

		/// <summary>
		/// Wraps a native object that already exists. The parameterless constructor above chains
		/// here after it allocates.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr a) : base(a)
		{ }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as EffectTool's Il2CppType, but for this nested class's pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field, read and written at its offset from this object's Pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases
		{
			get
			{
				// The offset is looked up again on each read; nothing is cached between reads.
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectBases);
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Il2CppSystem.Collections.Generic.List<EffectBase> result;
				// A zero pointer means the native field is null. Otherwise a new wrapper is built
				// on every read, so two reads return distinct managed objects over the same native
				// list.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Reference stores go through the IL2CPP GC write barrier so the native collector
				// sees the new reference. A plain pointer write would bypass that barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectBases), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset. No barrier is needed because
		/// it holds no reference.
		/// </summary>
		public unsafe int k
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_k);
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Holds a ReturnAction reference and follows the same rules as effectBases: a
		/// null-or-new-wrapper read and a write-barrier store.
		/// </summary>
		public unsafe ReturnAction<bool, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>> __9__0
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr = *(IntPtr*)(void*)a;
				ReturnAction<bool, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>> result;
				// A zero field pointer gives null rather than a wrapper around a zero pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Same write-barrier store as effectBases, at this field's own offset.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of a native nested object that holds one int, value, and exposes a
	/// parameterless method returning int.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two-step creation: native allocation through the IntPtr constructor, then the native
		/// constructor is invoked with no arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15097)]
		public unsafe __c__DisplayClass10_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		/// <summary>
		/// Invokes the native method with a null argument array, since it takes none. A reported
		/// exception is raised before the boxed int result is unboxed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass10_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the int from inside the boxed object returned by the invoke.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c__DisplayClass10_0()
		{
			// The nested class is found under EffectTool's class pointer by its exact native name,
			// and it is initialized before its field and two methods are resolved.
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass10_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr);
			EffectTool.__c__DisplayClass10_0.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr, "value");
			EffectTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr, 100689196);
			EffectTool.__c__DisplayClass10_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr, 100689197);
		}

		public __c__DisplayClass10_0(IntPtr a) : base(a)
		{ }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct read and write of the int at its field offset, with no barrier because it is not
		/// a reference.
		/// </summary>
		public unsafe int value
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass10_0.NativeFieldInfoPtr_value);
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass10_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass10_0: one int field value and one int-returning parameterless
	/// method, bound to its own native class and tokens.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates natively, then runs the native constructor resolved for this class.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15097)]
		public unsafe __c__DisplayClass12_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		/// <summary>
		/// Invokes this class's own native method pointer. The steps match __c__DisplayClass10_0,
		/// but the target method differs.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass12_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c__DisplayClass12_0()
		{
			// Resolves this class by its own nested name, then initializes it before the field and
			// token lookups below.
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr);
			EffectTool.__c__DisplayClass12_0.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr, "value");
			EffectTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr, 100689198);
			EffectTool.__c__DisplayClass12_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr, 100689199);
		}

		public __c__DisplayClass12_0(IntPtr a) : base(a)
		{ }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int is read and stored in place at the offset resolved for this class's value field.
		/// </summary>
		public unsafe int value
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass12_0.NativeFieldInfoPtr_value);
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass12_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Same shape again: an int field value and a parameterless method returning int, each resolved
	/// against this nested class.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creation follows the same allocate-then-construct order as the other nested wrappers.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15097)]
		public unsafe __c__DisplayClass14_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		/// <summary>
		/// Boxed int result, unboxed after the exception check. The invoke is given no argument
		/// array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass14_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c__DisplayClass14_0()
		{
			// Class pointer first, then class initialization, then the field and token lookups
			// that depend on both.
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass14_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr);
			EffectTool.__c__DisplayClass14_0.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr, "value");
			EffectTool.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr, 100689200);
			EffectTool.__c__DisplayClass14_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr, 100689201);
		}

		public __c__DisplayClass14_0(IntPtr a) : base(a)
		{ }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field accessed at its offset; a write changes the native object directly.
		/// </summary>
		public unsafe int value
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass14_0.NativeFieldInfoPtr_value);
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass14_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Another holder of a single int field value with a parameterless int-returning method, tied
	/// to its own native class and tokens.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocate-then-construct, with any native constructor exception raised as a managed
		/// throw.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15097)]
		public unsafe __c__DisplayClass16_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		/// <summary>
		/// Calls the native method on this object and unboxes its int result after checking for an
		/// exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass16_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c__DisplayClass16_0()
		{
			// The nested name must match the native class exactly, or every later lookup in this
			// constructor gets an unresolved class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass16_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr);
			EffectTool.__c__DisplayClass16_0.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr, "value");
			EffectTool.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr, 100689202);
			EffectTool.__c__DisplayClass16_0.NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr, 100689203);
		}

		public __c__DisplayClass16_0(IntPtr a) : base(a)
		{ }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written directly at the offset resolved from
		/// NativeFieldInfoPtr_value.
		/// </summary>
		public unsafe int value
		{
			get
			{
				IntPtr a = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass16_0.NativeFieldInfoPtr_value);
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass16_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("EffectTool/<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for value, set by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0;

		/// <summary>
		/// Resolves this nested class under EffectTool's class and initializes it. It looks up only
		/// the value field, and neither method-info pointer is set in this constructor.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass22_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass22_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass22_0>.NativeClassPtr);
			// Assigned without the class qualifier, which is equivalent inside the class's own
			// static constructor.
			NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool.__c__DisplayClass22_0>.NativeClassPtr, "value");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
