/*
 * Exposes native nested objects of UnitActionRoleChat to managed code through UnhollowerBaseLib.
 * Each class's static constructor first finds its native class under UnitActionRoleChat's class
 * pointer and initialises it. It then caches field and method handles, which every accessor and
 * invoker after that depends on. Properties read and write the native object's memory at each
 * field's offset: references become new wrappers or null, and stores go through the garbage
 * collector's write barrier. Methods call native code with no arguments and rethrow any native
 * exception. __c__DisplayClass18_1 and __c__DisplayClass18_2 point at a shared
 * __c__DisplayClass18_0, which points back at a UnitActionRoleChat and holds a talkAnswers list.
 */
using System;
using UnhollowerBaseLib;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass17_6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored before any lookup
		/// because every lookup below takes it as its first argument, and class init readies the
		/// native class before any instance is touched.
		/// </summary>
		static __c__DisplayClass17_6()
		{
			// Looks the nested class up by its native name inside UnitActionRoleChat's class, so
			// UnitActionRoleChat's own class pointer must already be resolved for this to succeed.
			Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass17_6");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr);
			// A field handle only identifies the field; its byte offset is fetched again through
			// il2cpp_field_get_offset on every property access rather than stored.
			NativeFieldInfoPtr_feedback1030 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, "feedback1030");
			// The native field named CS$<>8__locals6 is the one exposed below as
			// field_Public___c__DisplayClass17_0_0, so the managed and native names do not match.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, "CS$<>8__locals6");
			NativeFieldInfoPtr___9__22 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, "<>9__22");
			// Method handles here are fetched by metadata token, not by name and signature as in
			// __c__DisplayClass18_2 further down.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, 100694985);
			NativeMethodInfoPtr__PlayerToNPCAction_b__21_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, 100694986);
			NativeMethodInfoPtr__PlayerToNPCAction_b__22_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr, 100694987);
		}

		/// <summary>
		/// Wraps a native object that already exists at ptr; no native constructor runs, so the
		/// object must already be set up on the native side.
		/// </summary>
		public __c__DisplayClass17_6(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer on each read; nothing is
		/// cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_6>.NativeClassPtr));

		/// <summary>
		/// Reference properties all follow one pattern: the getter reads the pointer stored at the
		/// object's address plus the field offset and returns null for zero, otherwise a new
		/// wrapper, so two reads give two distinct wrappers over the same native object.
		/// </summary>
		public unsafe UnitActionFeedback1030 feedback1030
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback1030)).ToPointer();
				return __value == IntPtr.Zero ? null : new UnitActionFeedback1030(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference; a raw pointer store would bypass that bookkeeping.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback1030), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field CS$&lt;&gt;8__locals6, a reference to a __c__DisplayClass17_0
		/// object, and wraps it as that type.
		/// </summary>
		public unsafe UnitActionRoleChat.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)).ToPointer();
				return __value == IntPtr.Zero ? null : new UnitActionRoleChat.__c__DisplayClass17_0(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the delegate stored in the native field &lt;&gt;9__22; the getter returns null as
		/// long as no delegate has been stored there.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__22
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22)).ToPointer();
				return __value == IntPtr.Zero ? null : new Il2CppSystem.Action(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read-only after it
		/// finishes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback1030;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__22;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__21_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__22_Internal_Void_0;
	}

	/// <summary>
	/// Native object shared by __c__DisplayClass18_1 and __c__DisplayClass18_2. Each holds a
	/// reference to one of these, and through it reaches the UnitActionRoleChat in __4__this and
	/// the talkAnswers list.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_talkAnswers;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0;

		/// <summary>
		/// Same set-up order as __c__DisplayClass17_6: class pointer, class init, then three field
		/// handles and three method handles looked up by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_talkAnswers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "talkAnswers");
			NativeFieldInfoPtr___9__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100694988);
			NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100694989);
			NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100694990);
		}

		public __c__DisplayClass18_0(IntPtr ptr) : base(ptr) {}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and hands the pointer to the
		/// IntPtr constructor, then the native .ctor runs on it. Allocation must come first because
		/// the invoke needs a real this pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c__DisplayClass18_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// __exception receives a native exception pointer if the call throws; __args stays
			// null because the constructor takes no parameters.
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			// A non-zero exception pointer is raised here as a managed exception, so a failing
			// native constructor propagates to whoever called this constructor.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Each invoker in this document takes the same steps: get the native this pointer, call
		/// the method handle with no arguments, ignore the returned pointer (the methods return
		/// void), and rethrow any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197198, XrefRangeEnd = 2197487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__0()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Invokes the second native method resolved for this class; like _NPCToPlayerAction_b__0
		/// it takes no arguments and returns nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__1()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Reads the native &lt;&gt;4__this field, the UnitActionRoleChat this object refers back
		/// to; each read builds a new UnitActionRoleChat wrapper around the stored pointer.
		/// </summary>
		public unsafe UnitActionRoleChat __4__this
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return __value == IntPtr.Zero ? null : new UnitActionRoleChat(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list itself, so entries added or removed through it
		/// change the list the native object holds. Assigning replaces the reference through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTalkAnswer> talkAnswers
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkAnswers)).ToPointer();
				return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTalkAnswer>(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkAnswers), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the delegate stored in the native field &lt;&gt;9__1, or null when that field
		/// holds no delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)).ToPointer();
				return __value == IntPtr.Zero ? null : new Il2CppSystem.Action(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Pairs an int selectState with a reference to a shared __c__DisplayClass18_0 object, and
	/// forwards three no-argument native methods.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selectState;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0;

		/// <summary>
		/// Same order as the other static constructors: nested class lookup, class init, field
		/// handles, then method handles by token.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr);
			NativeFieldInfoPtr_selectState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "selectState");
			// The native field CS$<>8__locals1 is exposed below as
			// field_Public___c__DisplayClass18_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100694991);
			NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100694992);
			NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100694993);
			NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100694994);
		}

		public __c__DisplayClass18_1(IntPtr ptr) : base(ptr) {}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr));

		/// <summary>
		/// Allocates a native object first, then runs the native .ctor on it, as
		/// __c__DisplayClass18_0 does.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c__DisplayClass18_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwards to the native method resolved for _NPCToPlayerAction_b__2, with no arguments,
		/// and rethrows any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2197487, RefRangeEnd = 2197494, XrefRangeStart = 2197487, XrefRangeEnd = 2197487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[UnhollowerBaseLib.Attributes.CallerCount(7)]
		public unsafe void _NPCToPlayerAction_b__2()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same forwarding steps as _NPCToPlayerAction_b__2, using the handle for
		/// _NPCToPlayerAction_b__3.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__3()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same forwarding steps again, using the handle for _NPCToPlayerAction_b__4.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197494, XrefRangeEnd = 2197495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__4()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Unlike the reference properties, the int is read and written directly at the field
		/// offset with no write barrier, because an int holds no reference for the collector to
		/// track. No range check is made; any int is stored as given.
		/// </summary>
		public unsafe int selectState
		{
			get {
				IntPtr __field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState);
				return *(int*)__field.ToPointer();
			}
			set {
				IntPtr __field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState);
				*(int*)__field.ToPointer() = value;
			}
		}

		/// <summary>
		/// Accesses the shared __c__DisplayClass18_0 object. Field changes made through it are seen
		/// by every wrapper holding the same native pointer, since the returned wrapper does not
		/// copy that object.
		/// </summary>
		public unsafe UnitActionRoleChat.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get {
				IntPtr __value;
				__value = *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)).ToPointer();
				return __value == IntPtr.Zero ? null : new UnitActionRoleChat.__c__DisplayClass18_0(__value);
			}
			set {
				IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass18_2")]
	public sealed partial class __c__DisplayClass18_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs the static constructor further down before this type's constructor or invoker
		/// first touches these handles, whatever its position in the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectState;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__6_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__7_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct order as the other parameterless constructors: the IntPtr
		/// constructor wraps the new native object before the native .ctor is invoked on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(15097)]
		public unsafe __c__DisplayClass18_2() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_2>.NativeClassPtr))
		{
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Calls the native method named &lt;NPCToPlayerAction&gt;b__5, whose handle the static
		/// constructor resolves by name.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(7)]
		public unsafe void _NPCToPlayerAction_b__5()
		{
			IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default(IntPtr);
			void** __args = null;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Unlike the other classes, methods here are found by name and return type through
		/// GetIl2CppMethod. The false argument requests a non-generic method, and no parameter
		/// types are passed, matching the parameterless .ctor and b__5.
		/// </summary>
		static __c__DisplayClass18_2()
		{
			// The unqualified IL2CPP here is the same UnhollowerBaseLib.IL2CPP used elsewhere,
			// reachable through the using directive at the top.
			Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr);
			NativeFieldInfoPtr_selectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr, "selectState");
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass18_2>.NativeClassPtr, false, "<NPCToPlayerAction>b__5", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without invoking its native .ctor.
		/// </summary>
		public __c__DisplayClass18_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
