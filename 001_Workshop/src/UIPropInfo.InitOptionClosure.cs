/*
 * Gives managed code a view of a native IL2CPP UI object, so it can read and write four of that
 * object's instance fields and run the native closure methods of a second native object. Each
 * property finds its field's address from the object's native pointer plus an offset asked from
 * the runtime, then reads or writes raw memory there. Reference fields are written through the
 * runtime's GC write barrier, while the bool field is one byte. The nested class allocates its own
 * native object, runs that object's native constructor, and sends each parameterless method to a
 * native method through il2cpp_runtime_invoke. Every native handle is a static readonly IntPtr,
 * and it must hold a valid runtime pointer before any member here is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIPropInfo : UIPropInfoBase
{
	/// <summary>
	/// Callback field. The getter wraps the native delegate pointer stored in the field, and the
	/// setter stores the native pointer behind the given wrapper, or zero when given null.
	/// </summary>
	public unsafe Il2CppSystem.Action onOptionCall
	{
		get
		{
			// The offset is asked from the runtime on every access, not cached, so the address
			// always follows the layout that NativeFieldInfoPtr_onOptionCall describes.
			IntPtr src = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionCall);
			// Reads the raw reference held in the field, which is a pointer to a native object and
			// not the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)src;
			// A zero pointer becomes null. Otherwise a new managed wrapper is built on each get,
			// so two reads of the same field return two distinct wrappers over one native object,
			// and reference equality between them is false.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field, not a raw write, lets the native
			// garbage collector record the new reference. A null value stores IntPtr.Zero, which
			// the getter later reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionCall), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as onOptionCall, applied to the field that
	/// NativeFieldInfoPtr_propData describes.
	/// </summary>
	public unsafe DataProps.PropsData propData
	{
		get
		{
			IntPtr src = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propData);
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propData), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern again for the unit field: a null value stores zero, and a zero read gives null.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			IntPtr src = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A value-type field, so no wrapper and no write barrier are involved; the bool takes one byte
	/// at the field's offset.
	/// </summary>
	public unsafe bool isOperation
	{
		get
		{
			IntPtr src = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperation);
			// Any non-zero byte reads as true, so a byte of 2 written by native code still gives
			// true.
			return (bool)(*(byte*)(void*)src != 0);
		}
		set
		{
			// The setter writes exactly 1 or 0 straight into memory. A plain store is enough
			// because this field holds no reference for the collector to track.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperation);
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	[ObfuscatedName("UIPropInfo/<>c__DisplayClass8_0")]
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles for the native object's fields, the same kind of handle the outer
		/// properties pass to il2cpp_field_get_offset to find an address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pillItem;

		private static readonly IntPtr NativeFieldInfoPtr_formulaItem;

		private static readonly IntPtr NativeFieldInfoPtr_transferItem;

		private static readonly IntPtr NativeFieldInfoPtr_treasureMapItem;

		private static readonly IntPtr NativeFieldInfoPtr_mapSearchItem;

		private static readonly IntPtr NativeFieldInfoPtr_itemFate;

		/// <summary>
		/// More field handles with numbered names. Each is an opaque runtime pointer, and nothing
		/// here computes or changes its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18;

		private static readonly IntPtr NativeFieldInfoPtr___9__21;

		private static readonly IntPtr NativeFieldInfoPtr___9__22;

		private static readonly IntPtr NativeFieldInfoPtr___9__35;

		private static readonly IntPtr NativeFieldInfoPtr___9__34;

		private static readonly IntPtr NativeFieldInfoPtr___9__37;

		private static readonly IntPtr NativeFieldInfoPtr___9__38;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed constructor invokes
		/// once allocation is done.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// Receives a native exception object if the invoked constructor throws, and stays zero
			// on success.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			void** args = null;
			// The returned result pointer is ignored because a constructor returns nothing. The
			// chained this(...) allocation runs before this body, so base.Pointer already refers
			// to the new native object here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, args, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor shows up as a throw from new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the native method behind _InitOption_b__0. Each wrapper below is paired with
		/// one handle by name, not by position.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110455, XrefRangeEnd = 2110465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__0()
		{
			// Called once with its result thrown away before the real call. It throws if no native
			// object stands behind this wrapper, so a detached wrapper fails before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Passes the native object as the instance and no arguments. A native exception comes
			// back through intPtr, not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			// Rethrows a native failure. Without this check, an error inside the native method
			// would pass unnoticed and the call would look as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110465, XrefRangeEnd = 2110488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Same forwarding as _InitOption_b__0, aimed at the b__1 handle. Only the handle
			// differs between these wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__2_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110488, XrefRangeEnd = 2110518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__18_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110518, XrefRangeEnd = 2110520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// No arguments are passed, so whatever this native method works on must come from the
			// native object's own fields or from static state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__3_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110520, XrefRangeEnd = 2110582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__4_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110582, XrefRangeEnd = 2110595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__5_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110595, XrefRangeEnd = 2110601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__6_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110601, XrefRangeEnd = 2110607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__7_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110607, XrefRangeEnd = 2110629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__21_Internal_DataStruct_2_Int32_Int32_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__22_Internal_Boolean_Vector2Int_0;

		/// <summary>
		/// Calls through NativeMethodInfoPtr__InitOption_b__8_Internal_Void_0, which is declared
		/// after this method. From here on, the handle just below a wrapper is that wrapper's own,
		/// not the next one's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110644, XrefRangeEnd = 2110673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__8_Internal_Void_0;

		/// <summary>
		/// Uses the b__9 handle declared directly below. Static fields can be named anywhere in the
		/// class, so their textual order has no effect on behavior.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110673, XrefRangeEnd = 2110736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__9_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110736, XrefRangeEnd = 2110792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__10_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110792, XrefRangeEnd = 2110843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__11_Internal_Void_0;

		/// <summary>
		/// Wrappers do not follow numeric order; b__34 sits between b__11 and b__35. Call and edit
		/// them by name, never by position in the file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110843, XrefRangeEnd = 2110869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__34()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Same forwarding pattern. The exception check on the next line is the only way a
			// native error here reaches the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__34_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__34_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110869, XrefRangeEnd = 2110899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__35_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__35_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110899, XrefRangeEnd = 2110939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__12_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110939, XrefRangeEnd = 2110963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__13_Internal_Void_0;

		/// <summary>
		/// Forwards to the b__37 handle declared below. Like every wrapper in this class, it
		/// returns nothing, and success is known only from no exception being raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110963, XrefRangeEnd = 2110964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__37()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__37_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__37_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110964, XrefRangeEnd = 2110970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Same zero-argument invoke as the others. Any result the native method produces stays
			// on the native side, in fields of the native object or elsewhere.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__14_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110970, XrefRangeEnd = 2110985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Forwards to the b__15 handle declared below. Adding a new wrapper means pairing a
			// new static handle with the same four steps used here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__16_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__38_Internal_Void_0;
	}
}
