/*
 * Exposes UnitCmdCtrl's native nested type "<>c__DisplayClass11_0", which holds the owning
 * UnitCmdCtrl, a Coroutine cor1 and a Vector2 oldPosi, and carries two parameterless native
 * methods tied to SetPosiBullet. The static constructor resolves the class, three field handles,
 * and three method handles by metadata token. The properties read and write fields at offsets
 * reported by the runtime, and the methods forward to native code through il2cpp_runtime_invoke. A
 * native exception raised during a forwarded call is rethrown on the managed side once the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class UnitCmdCtrl : EffectCmdBase
{
	/// <summary>
	/// Sealed wrapper whose instance data lives entirely in the native object; the managed side
	/// holds only the static handles.
	/// </summary>
	[ObfuscatedName("UnitCmdCtrl/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_oldPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetPosiBullet_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetPosiBullet_b__1_Internal_Void_0;

		/// <summary>
		/// Maps the resolved native class pointer to its runtime Type on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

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

		public unsafe Coroutine cor1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
				// Returns null for a zero pointer; otherwise returns a new Coroutine wrapper
				// around the stored pointer.
				return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the stored coroutine
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 oldPosi
		{
			get
			{
				// Here oldPosi is a Vector2 (two floats), unlike the Vector3 of the same name in
				// DisplayClass10_0. Code that moves a value between the two must convert it.
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi));
			}
			set
			{
				*(Vector2*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object of the resolved class with il2cpp_object_new, wraps it
		/// through the pointer constructor, and then invokes the native parameterless constructor.
		/// Both steps are needed because allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// If the call throws natively, exc receives the exception pointer.
			// RaiseExceptionIfNecessary checks it, so without this line native failures would go
			// unnoticed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native SetPosiBullet callback against this object's fields. It takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148850, XrefRangeEnd = 148853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetPosiBullet_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPosiBullet_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native SetPosiBullet callback the same way as the first, through its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148853, XrefRangeEnd = 148859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetPosiBullet_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPosiBullet_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCmdCtrl>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cor1");
			NativeFieldInfoPtr_oldPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "oldPosi");
			// Method handles are looked up by fixed metadata tokens, so these numbers must match
			// the native metadata loaded at runtime.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100689316);
			NativeMethodInfoPtr__SetPosiBullet_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100689317);
			NativeMethodInfoPtr__SetPosiBullet_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100689318);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
