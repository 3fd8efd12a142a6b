/*
 * Wrappers that give managed code typed access to native IL2CPP objects nested in EffectTool,
 * through the Unhollower runtime API. Each static constructor resolves the native class pointer
 * first, runs its class initializer, and then looks up field and method handles on that class;
 * every member depends on those handles. Properties turn a field handle into a byte offset from
 * the object's native address, then read or write the reference stored there. Methods and
 * constructors pack their arguments as native pointers and run the native body with
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as
 * Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field held by the native object; the getter wraps it in a new GameObject proxy
		/// on each read, so two reads give distinct managed wrappers for one native object.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The field offset is added to the native object address, so the pointer lands on
				// the slot for this field inside the object.
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero slot maps to null instead of a wrapper around a zero pointer.
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector sees the new reference; a plain write could leave the
				// referenced object unrooted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate stored in the native object, wrapped as an Il2CppSystem.Action on read and
		/// written through the write barrier like go.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("EffectTool/<>c__DisplayClass95_1")]
	public sealed class __c__DisplayClass95_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles filled once by the static constructor and used by every
		/// accessor and invoke below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animators;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass95_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEffectMove_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, then runs the native
		/// constructor on it; the chained IntPtr constructor binds the wrapper to the new object
		/// first.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass95_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr))
		{
			// exc starts at zero and il2cpp_runtime_invoke sets it to a native exception object if
			// the call throws; any non-zero value is rethrown here, so a failed native constructor
			// never returns quietly.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs the native method with no arguments (null args array) and discards its result,
		/// since it returns void.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143355, XrefRangeEnd = 143365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateEffectMove_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEffectMove_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static __c__DisplayClass95_1()
		{
			// The class pointer is found as a nested type of EffectTool, so EffectTool's own class
			// pointer must already be resolved; the field and method lookups below all use this
			// pointer and must follow it.
			Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass95_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr);
			NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr, "animators");
			// The wrapper property has a different name from the native field it resolves, so the
			// string here, not the property name, decides which slot is read.
			NativeFieldInfoPtr_field_Public___c__DisplayClass95_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr, 100689226);
			NativeMethodInfoPtr__CreateEffectMove_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr, 100689227);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass95_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass95_1>.NativeClassPtr));

		/// <summary>
		/// Native array of Animator references, exposed as an Il2CppReferenceArray wrapper; a zero
		/// slot reads back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Animator>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass95_0 instance, so state stored there (go and
		/// call) is reached through this field.
		/// </summary>
		public unsafe __c__DisplayClass95_0 field_Public___c__DisplayClass95_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass95_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new __c__DisplayClass95_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass95_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a native list of UnitType values and a predicate over UnitCtrlBase.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass96_0")]
	public sealed class __c__DisplayClass96_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native unitType field, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCreateSkillPosi_b__0_Internal_Boolean_UnitCtrlBase_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass96_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143365, XrefRangeEnd = 143368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetCreateSkillPosi_b__0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array has room for one pointer, matching the method's one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The non-NotNull conversion is used for v, unlike the NotNull call used for this.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCreateSkillPosi_b__0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns the value-type result as a boxed object, so the bool
			// is read by unboxing it and dereferencing the data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass96_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
			NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "unitType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100689228);
			NativeMethodInfoPtr__GetCreateSkillPosi_b__0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100689229);
		}

		public __c__DisplayClass96_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr));

		/// <summary>
		/// Native generic List of UnitType, wrapped on read; a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitType> unitType
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnitType>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a native UnitMonstSummon reference and two one-argument methods, one taking a
	/// UnitCtrlMonst and one a UnitCtrlHuman.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass99_0")]
	public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monstSummon;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitCopySummon_b__0_Internal_Void_UnitCtrlMonst_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitCopySummon_b__1_Internal_Void_UnitCtrlHuman_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass99_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Converts m to its native pointer, passes it as the only argument and runs the native
		/// method; the result is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateUnitCopySummon_b__0(UnitCtrlMonst m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnitCopySummon_b__0_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same calling pattern as the UnitCtrlMonst overload, but bound to a separate method
		/// handle and taking a UnitCtrlHuman.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateUnitCopySummon_b__1(UnitCtrlHuman m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnitCopySummon_b__1_Internal_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static __c__DisplayClass99_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass99_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
			// Each method handle is looked up by token on this class, so the two same-named
			// methods bind to separate native methods.
			NativeFieldInfoPtr_monstSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "monstSummon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100689230);
			NativeMethodInfoPtr__CreateUnitCopySummon_b__0_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100689231);
			NativeMethodInfoPtr__CreateUnitCopySummon_b__1_Internal_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100689232);
		}

		public __c__DisplayClass99_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr));

		/// <summary>
		/// Native UnitMonstSummon reference, read through its field offset and written through the
		/// write barrier.
		/// </summary>
		public unsafe UnitMonstSummon monstSummon
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new UnitMonstSummon(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
