/*
 * Wraps native IL2CPP objects nested inside UIPropInfo as managed types. __c reads and writes
 * static fields and runs parameterless or single-argument native methods. __c__DisplayClass8_8 and
 * __c__DisplayClass8_7 expose instance fields, and each links to the next object through a
 * reference field (8_8 to 8_7 to __c__DisplayClass8_0). Each static constructor first resolves its
 * class pointer as a nested type of UIPropInfo, then looks up field and method handles that every
 * later property and method depends on. Reference-typed reads return a new wrapper around the
 * stored pointer, or null when it is zero.
 */
using System;
using com.evvelio.stackix;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UIPropInfo : UIPropInfoBase
{
	[ObfuscatedName("UIPropInfo/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the static field's pointer into this local. Zero means the
				// field is unset, and any other value is wrapped in a new __c, so two reads give
				// two separate managed wrappers around one native object.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (intPtr != IntPtr.Zero)
				{
					return new __c(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value into the static field, using the handle set
				// by the static constructor.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written the same way as __9, but the stored pointer is wrapped as an
		/// Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_28
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_28, &intPtr);
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__8_28, backed by its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_33
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_33, &intPtr);
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object. Allocation does not
			// run constructor code, so this invoke is what initialises it, and skipping it would
			// leave the fields in their raw allocated state.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime fills exc when the native call throws. This turns it into a managed
			// exception, so it has to follow each invoke before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6981)]
		public unsafe void _InitOption_b__8_28()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no parameters, so null is passed as the argument array and only
			// this object's pointer is sent.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__8_28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111179, XrefRangeEnd = 2111193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__8_33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same no-argument invoke as _InitOption_b__8_28, bound to a different method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__8_33_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111193, XrefRangeEnd = 2111214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__8_36()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Another no-argument invoke; the handle is resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__8_36_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111214, XrefRangeEnd = 2111221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenOption_b__11_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same shape again, for the handle resolved under the _OpenOption_b__11_0 name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenOption_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _PropDataValueInfo_b__15_0(ConfRoleEffectItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime reads arguments as an array of pointers, one per parameter. One
			// parameter needs one slot, and a stack buffer avoids a heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(v);
			ptr[0] = num;
			// The item's native pointer is in slot 0, and the returned value arrives boxed as an
			// object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PropDataValueInfo_b__15_0_Internal_Boolean_ConfRoleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload, which is read as a bool. A native true
			// therefore comes back as true with no further conversion.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetAddBaseValue_b__17_0(ConfRoleEffectItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(v);
			ptr[0] = num;
			// Same one-argument, bool-returning call as _PropDataValueInfo_b__15_0, but bound to a
			// different native method. The result depends only on that native body.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAddBaseValue_b__17_0_Internal_Boolean_ConfRoleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(6981)]
		public unsafe void __ctor_b__19_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same no-argument invoke pattern as _InitOption_b__8_28.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		static __c()
		{
			// This must come first because every lookup below takes this class pointer. It is
			// found as a nested type of UIPropInfo, which needs UIPropInfo's own class pointer to
			// be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c");
			// Initialises the native class so its static fields exist before the handles below are
			// used to read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native names contain '<' and '>', which C# identifiers cannot, so the strings
			// here differ from the managed property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_28");
			NativeFieldInfoPtr___9__8_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_33");
			NativeFieldInfoPtr___9__8_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_36");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			// Methods are looked up by metadata token rather than by name. Each constant must
			// match the native method its wrapper invokes, or that wrapper would call the wrong
			// code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693495);
			NativeMethodInfoPtr__InitOption_b__8_28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693496);
			NativeMethodInfoPtr__InitOption_b__8_33_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693497);
			NativeMethodInfoPtr__InitOption_b__8_36_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693498);
			NativeMethodInfoPtr__OpenOption_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693499);
			NativeMethodInfoPtr__PropDataValueInfo_b__15_0_Internal_Boolean_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693500);
			NativeMethodInfoPtr__GetAddBaseValue_b__17_0_Internal_Boolean_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693501);
			NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100693502);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The __9 getter builds
		/// its result this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles like this one are set once in the static constructor and never changed
		/// afterwards, because they are static readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_28;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_33;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_36;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__8_28_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__8_33_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__8_36_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__11_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PropDataValueInfo_b__15_0_Internal_Boolean_ConfRoleEffectItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAddBaseValue_b__17_0_Internal_Boolean_ConfRoleEffectItem_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_0;
	}

	public sealed partial class __c__DisplayClass8_7 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<int> areaID
		{
			get
			{
				// The field is read at the object's address plus the field's offset. For example,
				// with the object at address A and an offset of 16, the list pointer is read from
				// A + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field yields null, and anything else is wrapped as a new
				// list.
				if (intPtr2 != IntPtr.Zero)
				{
					Il2CppSystem.Collections.Generic.List<int> result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					return result;
				}
				Il2CppSystem.Collections.Generic.List<int> result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier instead of a plain
				// store, so the collector registers the new reference and does not free the object
				// while this field still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float time
		{
			get
			{
				// A float sits inline in the object, so it is read and written directly at its
				// offset, with no wrapper and no write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.Coroutine cor1
		{
			get
			{
				// Read the same way as areaID; a nonzero pointer becomes a UnityEngine.Coroutine
				// wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					UnityEngine.Coroutine result = new UnityEngine.Coroutine(intPtr2);
					return result;
				}
				UnityEngine.Coroutine result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write, so it goes through the write barrier like areaID.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ReturnAction<bool, Vector2Int> onOpenPoint
		{
			get
			{
				// Holds a ReturnAction<bool, Vector2Int>. It is read and written like the other
				// reference fields, and a zero pointer reads as null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenPoint));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					ReturnAction<bool, Vector2Int> result = new ReturnAction<bool, Vector2Int>(intPtr2);
					return result;
				}
				ReturnAction<bool, Vector2Int> result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				// Follows the link to a __c__DisplayClass8_0 object. Reached from
				// __c__DisplayClass8_8.field_Public___c__DisplayClass8_7_0, it walks two links of
				// the chain.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					__c__DisplayClass8_0 result = new __c__DisplayClass8_0(intPtr2);
					return result;
				}
				__c__DisplayClass8_0 result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the field handles the properties above read; the link to the outer closure object
		/// is the native field CS$&lt;&gt;8__locals6.
		/// </summary>
		static __c__DisplayClass8_7()
		{
			// As in __c, the class pointer is resolved from UIPropInfo's nested type before any
			// field lookup, because each lookup takes it.
			Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass8_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr);
			NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr, "areaID");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr, "time");
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr, "cor1");
			NativeFieldInfoPtr_onOpenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr, "onOpenPoint");
			// The lookup uses the native field name, so renaming the managed property does not
			// affect this binding.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_7>.NativeClassPtr, "CS$<>8__locals6");
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor. The
		/// field_Public___c__DisplayClass8_7_0 getter of __c__DisplayClass8_8 builds instances this
		/// way.
		/// </summary>
		public __c__DisplayClass8_7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the five instance fields. Offsets are fetched from them on every access, not
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaID;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_onOpenPoint;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;
	}

	/// <summary>
	/// Holds a UIMinMap and a link to a __c__DisplayClass8_7. Unlike the __c__DisplayClass8_7
	/// wrapper, it can also create and initialise a new native instance.
	/// </summary>
	[ObfuscatedName("UIPropInfo/<>c__DisplayClass8_8")]
	public sealed class __c__DisplayClass8_8 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr));

		public unsafe UIMinMap minMap
		{
			get
			{
				// A UIMinMap pointer read at this object's address plus the field offset; zero
				// gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					UIMinMap result = new UIMinMap(intPtr2);
					return result;
				}
				UIMinMap result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as with the other reference fields in this
				// document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass8_7 field_Public___c__DisplayClass8_7_0
		{
			get
			{
				// The link to the next object in the chain. Reading it and then
				// field_Public___c__DisplayClass8_0_0 reaches the __c__DisplayClass8_0 object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_7_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					__c__DisplayClass8_7 result = new __c__DisplayClass8_7(intPtr2);
					return result;
				}
				__c__DisplayClass8_7 result2 = null;
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing this link changes which __c__DisplayClass8_7 object, and so which
				// areaID, time, cor1 and onOpenPoint values, this object reaches.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_7_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public unsafe __c__DisplayClass8_8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr))
		{
			// As in __c, the chained constructor only allocates. This invoke runs the native
			// constructor, and exc is checked right after.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass8_8()
		{
			// The class pointer is resolved first, since the field and method lookups below use
			// it.
			Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass8_8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr);
			NativeFieldInfoPtr_minMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr, "minMap");
			// The link field is looked up under its native name, not the managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr, "CS$<>8__locals7");
			// The constructor is resolved by token, like the methods of __c.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr, 100693492);
			NativeMethodInfoPtr__InitOption_b__32_Internal_Void_Vector2Int_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_8>.NativeClassPtr, 100693493);
		}

		/// <summary>
		/// Wraps an existing pointer without initialising it. The parameterless constructor above
		/// chains here after allocating.
		/// </summary>
		public __c__DisplayClass8_8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The minMap and link handles are filled once by the static constructor and read on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minMap;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__32_Internal_Void_Vector2Int_GameObject_0;
	}
}
