/*
 * Wraps UnitCmdCtrl's native nested type "<>c__DisplayClass20_0". Its static constructor resolves
 * the class and the field handles for the owning UnitCmdCtrl and a cor field, and instances here
 * are built only from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class UnitCmdCtrl : EffectCmdBase
{
	[ObfuscatedName("UnitCmdCtrl/<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "&lt;&gt;4__this" field, set by the static constructor together with the
		/// cor handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__2_Internal_Void_0;

		static __c__DisplayClass20_0()
		{
			// The nested class is looked up under UnitCmdCtrl's native class and initialized
			// before its fields are resolved.
			Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCmdCtrl>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass20_0>.NativeClassPtr, "cor");
		}

		/// <summary>
		/// Wraps an already allocated native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
