/*
 * Declares handles for native members of two nested types of SpecialBattle58, and binds the second
 * of those types to its native class.
 */
using System;
using UnhollowerBaseLib;

public partial class SpecialBattle58
{
	public sealed partial class __c__DisplayClass38_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These IntPtr handles stand one per native method or field, each named after the member
		/// it refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateCardStone_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCardStone_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCardStone_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCardStone_b__4_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCardStone_b__5_Internal_Void_0;
	}

	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass38_0()
		{
			// The lookup uses the native name <>c__DisplayClass38_0, which is not a valid C#
			// identifier, so it differs from this class's name. It searches inside
			// SpecialBattle58's native class.
			Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_0>.NativeClassPtr);
		}

		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
