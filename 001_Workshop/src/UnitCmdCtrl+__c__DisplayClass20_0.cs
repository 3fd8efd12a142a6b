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
		/// Field and method handles for the native closure used by the mouse-lock callbacks; they
		/// hold no value until resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockMousePosi_b__2_Internal_Void_0;
	}
}
