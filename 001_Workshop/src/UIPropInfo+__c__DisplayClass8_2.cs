/*
 * Wraps the runtime nested class UIPropInfo/<>c__DisplayClass8_2. It exposes a
 * UnitActionPropPillFormulaStudy field named study, a link to a __c__DisplayClass8_0 object, and
 * one parameterless native method. Handles are resolved once in the static constructor and then
 * reused by every instance. Reads and writes address the native object directly by field offset.
 */
using System;
using UnhollowerBaseLib;

public partial class UIPropInfo : UIPropInfoBase
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIPropInfo/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		static __c__DisplayClass8_2()
		{
			// Depends on Il2CppClassPointerStore<UIPropInfo> already holding the outer class
			// pointer, because the nested class is found relative to it.
			Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr);
			UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_study = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr, "study");
			// The runtime field CS$<>8__locals2 backs field_Public___c__DisplayClass8_0_0, which
			// ties this object to a __c__DisplayClass8_0 instance.
			UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
			UIPropInfo.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr, 100693477);
			UIPropInfo.__c__DisplayClass8_2.NativeMethodInfoPtr__InitOption_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr, 100693478);
		}

		/// <summary>
		/// Used when a native pointer already exists, for example by the getters in this file. No
		/// native code runs.
		/// </summary>
		public __c__DisplayClass8_2(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type object; the attribute
				// marks this property obsolete.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters. The
			// zero slot starts as "no exception" and is filled only if the call throws.
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe UnitActionPropPillFormulaStudy study
		{
			get
			{
				// Adds the study field's offset to the base address of this object to reach the
				// slot that holds the reference.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_study)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitActionPropPillFormulaStudy(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call performs the store itself rather than a direct pointer write,
				// which keeps the collector aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_study)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIPropInfo.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UIPropInfo.__c__DisplayClass8_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111025, XrefRangeEnd = 2111028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__20()
		{
			// Checks this before the invoke; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Any exception the native method throws comes back in zero and is rethrown by the
			// next line, so it surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass8_2.NativeMethodInfoPtr__InitOption_b__20_Internal_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeFieldInfoPtr_study;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__20_Internal_Void_0;
	}
}
