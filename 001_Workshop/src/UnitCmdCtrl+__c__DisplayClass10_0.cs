/*
 * Wraps a native IL2CPP object of UnitCmdCtrl's nested type "<>c__DisplayClass10_0" so managed
 * code can read and write its six fields: an enemy unit, the owning UnitCmdCtrl, a float dur, an
 * EffectTraceTargetCtrl, a Vector3 oldPosi and a Coroutine. The static constructor looks up the
 * native class and each field's handle once. After that, every property asks the runtime for the
 * field's offset and reads or writes memory at the object's address plus that offset. Reference
 * fields come back as new wrappers and are stored through a GC write barrier, while value fields
 * are copied in and out directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class UnitCmdCtrl : EffectCmdBase
{
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		public unsafe UnitCtrlBase enemyUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit));
				// A zero pointer maps to null. Otherwise each read builds a new UnitCtrlBase
				// wrapper, so two reads give two distinct managed objects for the same native
				// unit.
				return (intPtr == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
				// that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCmdCtrl __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UnitCmdCtrl(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float dur
		{
			get
			{
				// The float is stored inline in the object, so it is read straight from the base
				// address plus offset, with no wrapper or barrier.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur));
			}
			set
			{
				*(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur)) = value;
			}
		}

		public unsafe EffectTraceTargetCtrl targetCtrl
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCtrl));
				return (intPtr == IntPtr.Zero) ? null : new EffectTraceTargetCtrl(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 oldPosi
		{
			get
			{
				// The Vector3 is copied out by value. Changing the returned struct does not touch
				// the native object; only the setter writes it back.
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi));
			}
			set
			{
				*(Vector3*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi)) = value;
			}
		}

		public unsafe Coroutine cor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
				return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set once by the static constructor. The properties pass them to
		/// il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_dur;
		private static readonly IntPtr NativeFieldInfoPtr_targetCtrl;
		private static readonly IntPtr NativeFieldInfoPtr_oldPosi;
		private static readonly IntPtr NativeFieldInfoPtr_cor;

		static __c__DisplayClass10_0()
		{
			// The native class is found by its nested name under UnitCmdCtrl's native class. It is
			// initialized before any field lookup so that the handles below come from a ready
			// class.
			Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCmdCtrl>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "enemyUnit");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "dur");
			NativeFieldInfoPtr_targetCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "targetCtrl");
			NativeFieldInfoPtr_oldPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "oldPosi");
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCmdCtrl.__c__DisplayClass10_0>.NativeClassPtr, "cor");
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation or native constructor runs
		/// here.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
