/*
 * Lets managed code call a native IL2CPP battle class, a subclass of SpecialBattleToNpcUnitBase,
 * by passing each call through the IL2CPP runtime. The static constructor finds the native class
 * and looks up one method-info pointer per method by metadata token. Each method body turns this
 * and its arguments into native pointers, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. A nested class works the same way for an object that holds shared
 * state for the BatlePlayerWin callbacks: a unit, a feedback object, an Int32 callback, a flag and
 * three cached Action fields. The C# runtime runs each static constructor before its type is first
 * used, so the pointers are filled in before any call reads them.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Plugins.Core;
using System.Collections.Concurrent;

/// <summary>
/// The managed side holds no state of its own beyond the native object pointer kept by the base
/// wrapper. Every instance member reads or changes the native object through that pointer.
/// </summary>
public class SpecialBattle40 : SpecialBattleToNpcUnitBase
{
	/// <summary>
	/// Wraps a native object that already exists without running its native constructor, so the
	/// caller must pass a pointer to a live SpecialBattle40 object.
	/// </summary>
	public SpecialBattle40(IntPtr ptr) : base(ptr) { }

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0;

	// Metadata method number 100667335
	[CallerCount(15097)]
	public unsafe void OnBattleStart()
	{
		// The return value is thrown away. The call stays for its not-null check, so a wrapper
		// with no native object fails here before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero. The runtime writes a native exception object into it only if the invoked
		// method throws.
		IntPtr returnedException = default;
		// The method is looked up on the object's runtime class rather than invoked directly, so
		// an override in a native subclass runs instead of this class's own body. The null
		// argument array matches the method's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		// Turns a non-zero returned exception into a managed exception. If this step were dropped,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0;

	// Metadata method number 100667336
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121594, XrefRangeEnd = 121606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPlayerWin()
	{
		// Same not-null check as OnBattleStart. OnPlayerWin is protected and virtual on the native
		// side, so it is also dispatched through the runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default;
		// Virtual lookup again: a native subclass that overrides OnPlayerWin gets its own body
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0;

	// Metadata method number 100667337
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121606, XrefRangeEnd = 121618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNPCWin()
	{
		// Checks the native pointer before the virtual call below, as the other instance methods
		// do.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default;
		// Same virtual dispatch pattern, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr_BatlePlayerWin_Public_Static_Void_WorldUnitBase_Action_1_Int32_Boolean_0;

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr_BatleNpcWin_Public_Static_Void_WorldUnitBase_Action_0;

	// Metadata method number 100667339
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121652, RefRangeEnd = 121654, XrefRangeStart = 121641, XrefRangeEnd = 121652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void BatleNpcWin(WorldUnitBase npcUnit, Il2CppSystem.Action onEndCall)
	{
		// This method is static, so there is no this pointer to check, only the exception slot to
		// set up.
		IntPtr returnedException = default;
		// Two pointer-sized slots on the stack form the argument array. Slot 0 must hold npcUnit
		// and slot 1 onEndCall, in the native parameter order; swapping them would pass the wrong
		// object types. A null argument is stored as a zero pointer.
		var __stack_pointer_0 = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)__stack_pointer_0 + (0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
		*(IntPtr*)((byte*)__stack_pointer_0 + (1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// IntPtr.Zero is passed as the instance because the native method is static. Unlike the
		// instance methods, this uses the method-info pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BatleNpcWin_Public_Static_Void_WorldUnitBase_Action_0, IntPtr.Zero, (void**)__stack_pointer_0, ref returnedException);
		// Raises the native exception, if any, after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Metadata method number 100667340
	[CallerCount(84)]
	public unsafe SpecialBattle40() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class with
		// il2cpp_object_new. The native constructor must then run on that object, or its fields
		// keep their zeroed defaults.
		IntPtr returnedException = default;
		// Calls the native parameterless constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr__OnPlayerWin_b__1_0_Private_Void_0;

	// Metadata method number 100667341
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121654, XrefRangeEnd = 121682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnPlayerWin_b__1_0()
	{
		// Checks the pointer first. The call below invokes the private native method by its method
		// info without a virtual lookup, so no subclass override is picked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default;
		// Non-virtual invoke with no arguments, unlike the OnBattleStart path.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerWin_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr__OnPlayerWin_b__1_1_Private_Void_Int32_0;

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr__OnNPCWin_b__2_0_Private_Void_0;

	// Metadata method number 100667343
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121682, XrefRangeEnd = 121700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnNPCWin_b__2_0()
	{
		// Same non-virtual pattern as _OnPlayerWin_b__1_0, here for a private callback of
		// OnNPCWin.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNPCWin_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native method metadata retrieval
	private static readonly IntPtr NativeMethodInfoPtr__OnNPCWin_b__2_1_Private_Void_0;

	// Metadata method number 100667344
	[CallerCount(0)]
	public unsafe void _OnNPCWin_b__2_1()
	{
		// Second private callback of OnNPCWin, invoked directly and with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNPCWin_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	// Native nested type creation
	[ObfuscatedName("SpecialBattle40/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		// Native constructor prototype
		public unsafe __c__DisplayClass3_0(IntPtr ptr) : base(ptr) { }

		// Metadata method number 100688488
		[CallerCount(15097)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle40.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// This uses the nested class's own constructor pointer, which hides the outer field of
			// the same name and is set from token 100688488 in the nested static constructor.
			IntPtr returnedException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		// Native method metadata retrieval
		private static readonly IntPtr NativeMethodInfoPtr__BatlePlayerWin_b__0_Internal_Void_0;

		// Metadata method number 100688489
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121556, XrefRangeEnd = 121574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _BatlePlayerWin_b__0()
		{
			// Each _BatlePlayerWin_b__ method runs a private native method on this shared-state
			// object, so all four read and write the same fields below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default;
			// Direct invoke with no arguments. Results reach the caller only through the object's
			// fields or native side effects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BatlePlayerWin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		// Native method metadata retrieval
		private static readonly IntPtr NativeMethodInfoPtr__BatlePlayerWin_b__1_Internal_Void_0;

		// Metadata method number 100688490
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121574, XrefRangeEnd = 121578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _BatlePlayerWin_b__1()
		{
			// Pointer check before the second callback.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BatlePlayerWin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		// Native method metadata retrieval
		private static readonly IntPtr NativeMethodInfoPtr__BatlePlayerWin_b__2_Internal_Void_0;

		// Metadata method number 100688491
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121578, XrefRangeEnd = 121586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _BatlePlayerWin_b__2()
		{
			// Pointer check before the third callback.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BatlePlayerWin_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		// Native method metadata retrieval
		private static readonly IntPtr NativeMethodInfoPtr__BatlePlayerWin_b__3_Internal_Void_0;

		// Metadata method number 100688492
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121586, XrefRangeEnd = 121594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _BatlePlayerWin_b__3()
		{
			// Pointer check before the fourth callback.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BatlePlayerWin_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		// Native field access info and getter/setter methods
		public unsafe UnitActionFeedback103 feedback103 { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback103)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new UnitActionFeedback103(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback103)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// The property above finds the field's address as the object pointer plus the offset the
		/// runtime reports for this field info. A zero pointer reads back as null, otherwise as a
		/// new wrapper. Writes go through il2cpp_gc_wbarrier_set_field, so the garbage collector
		/// sees the stored reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback103;

		// Native field access info and getter/setter methods
		public unsafe WorldUnitBase npcUnit { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new WorldUnitBase(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Same offset-based access for the unit reference. Each read creates a new wrapper around
		/// the same native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

		// Native field access info and getter/setter methods
		public unsafe Il2CppSystem.Action<Int32> onEndCall { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Int32>(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// The callback takes one Int32. Assigning null stores a zero pointer through the same
		/// write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		// Native field access info and getter/setter methods
		public unsafe Boolean isWaitKillEffect { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitKillEffect)); return *(bool*)ptr; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitKillEffect)) = value; } }
		/// <summary>
		/// A plain bool is not a reference, so both the getter and the setter access the memory at
		/// the offset directly, with no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isWaitKillEffect;

		// Native field access info and getter/setter methods
		public unsafe Il2CppSystem.Action __9__1 { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Caches an Action delegate in a field. A null read means nothing has been stored yet.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		// Native field access info and getter/setter methods
		public unsafe Il2CppSystem.Action __9__2 { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		// Native field access info and getter/setter methods
		public unsafe Il2CppSystem.Action __9__3 { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)); var value = *(IntPtr*)ptr; return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		// Native method metadata retrieval
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the nested type is first used. It depends on the outer class pointer being
		/// valid, because the nested class is found by name inside it.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the native class initializer so its static data is ready before fields and
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Each field lookup is by name. The properties above add the offset of the field info
			// stored here on every access.
			NativeFieldInfoPtr_feedback103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "feedback103");
			NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "npcUnit");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_isWaitKillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "isWaitKillEffect");
			// The native field names contain angle brackets, which are not allowed in C#
			// identifiers, so the managed properties use a different spelling while the lookup
			// uses the native name.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__3");
			// Tokens 100688488 to 100688492 match the metadata numbers written above the
			// constructor and the four callback wrappers.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688488);
			NativeMethodInfoPtr__BatlePlayerWin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688489);
			NativeMethodInfoPtr__BatlePlayerWin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688490);
			NativeMethodInfoPtr__BatlePlayerWin_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688491);
			NativeMethodInfoPtr__BatlePlayerWin_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688492);
		}

		/// <summary>Provides an internal Il2CppType representation for SpecialBattle40/<>c__DisplayClass3_0.</summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
	}

	static SpecialBattle40()
	{
		// Finds the native class in Assembly-CSharp.dll by name and stores it where every
		// allocation and lookup in this type reads it.
		Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle40");
		// Makes sure the native static initializer has run before any method is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr);
		// Tokens 100667335 to 100667344 fill the ten method-info fields in order. Each wrapper's
		// metadata comment names the token it uses, so a changed token must be updated in both
		// places.
		NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_BatlePlayerWin_Public_Static_Void_WorldUnitBase_Action_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr_BatleNpcWin_Public_Static_Void_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr__OnPlayerWin_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr__OnPlayerWin_b__1_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr__OnNPCWin_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr__OnNPCWin_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr, 100667344);
	}

	/// <summary>Provides an internal Il2CppType representation for SpecialBattle40.</summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr));
}
