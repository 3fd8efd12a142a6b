/*
 * Wraps the runtime nested class UIPropInfo/<>c__DisplayClass8_4 so it can be constructed and its
 * single parameterless method called. Unlike the sibling wrappers, it resolves its method handles
 * by name and return type. It exposes no managed property for its resolved field.
 */
using System;
using UnhollowerBaseLib;

public partial class UIPropInfo : UIPropInfoBase
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIPropInfo/<>c__DisplayClass8_4")]
	public sealed partial class __c__DisplayClass8_4 : Il2CppSystem.Object
	{
		static __c__DisplayClass8_4()
		{
			// The nested class is found relative to UIPropInfo's stored class pointer and then
			// initialized before any handle lookup.
			Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass8_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr);
			UIPropInfo.__c__DisplayClass8_4.NativeFieldInfoPtr_propUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr, "propUse");
			// Finds the constructor by the name .ctor and the return type System.Void, not by
			// token.
			UIPropInfo.__c__DisplayClass8_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr, false, ".ctor", "System.Void");
			UIPropInfo.__c__DisplayClass8_4.NativeMethodInfoPtr__InitOption_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr, false, "<InitOption>b__24", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native pointer only; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass8_4(IntPtr obj0) : base(obj0)
		{
		}

		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c__DisplayClass8_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass8_4>.NativeClassPtr))
		{
			// After il2cpp_object_new allocates the object, the native constructor runs with no
			// arguments. Any exception it reports is rethrown on the next line.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass8_4.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111039, XrefRangeEnd = 2111047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__24()
		{
			// Checks this before invoking; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass8_4.NativeMethodInfoPtr__InitOption_b__24_Internal_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeFieldInfoPtr_propUse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__24_Internal_Void_0;
	}
}
