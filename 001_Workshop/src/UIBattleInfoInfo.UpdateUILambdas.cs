/*
 * Reads and writes fields of a native UI battle-info object and calls methods of its nested native
 * type "<>c", all through raw IL2CPP runtime calls. Each property getter adds the field's runtime
 * offset to the object's native address, reads the pointer stored there and wraps it in a managed
 * proxy, or returns null when the slot is zero. Each setter stores a new reference through the GC
 * write barrier. The nested __c class resolves its native class, field and method handles once in
 * its static constructor. Its wrapper methods then pack arguments into a pointer array, invoke the
 * native method, rethrow any native exception and unbox or convert the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	/// <summary>
	/// Holds a native list of units, passed back as a managed List proxy. The field handle
	/// NativeFieldInfoPtr_bossUnit must already be resolved, because the offset is looked up from
	/// it on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> bossUnit
	{
		get
		{
			// The offset is asked for on every read rather than cached. With the object at address
			// P and a field offset of 0x18, the slot read is P + 0x18. The NotNull conversion
			// throws instead of reading at an offset from zero.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnit);
			// Reads one pointer-sized value from the slot. This is the address of the referenced
			// native list, or zero when the field is unset.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null rather than to a proxy around a zero pointer. Any other
			// value is wrapped in a new proxy on each read, so two reads give two distinct managed
			// objects for the same native list.
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(objectPointer);
		}
		set
		{
			// The object's own native address is needed twice, once as the owner passed to the
			// barrier and once as the base of the field address.
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
			// garbage collector's write barrier records the new reference. The value uses the
			// plain conversion, not the NotNull one, so assigning null stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as bossUnit, wrapping the stored pointer as a Unity
	/// Animator proxy.
	/// </summary>
	public unsafe Animator hpEffectAnim
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnim);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Animator(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of icon items. The getter wraps the stored pointer in an Il2CppReferenceArray,
	/// so element reads go to the native array rather than to a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIIconItemBase> allPropItem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItem);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UIIconItemBase>(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Image components, read and written with the same offset-plus-barrier pattern
	/// as the other fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> allPropItemCDImg
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDImg);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Image>(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Text components, accessed the same way. A zero slot reads back as null, not
	/// as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> allPropItemCDText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDText);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Text>(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of strings. The proxy is built over the stored pointer, so changes made through
	/// it act on the native list held by this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> allMessage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMessage);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a GameObject proxy; writing null clears the field through the
	/// same barrier call as the other setters.
	/// </summary>
	public unsafe GameObject goEffectUltimate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectUltimate);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectUltimate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("UIBattleInfoInfo/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before first use of __c, and fills every static handle that the wrapper
		/// methods and the allocating constructor pass to the runtime. Any call before it completes
		/// would invoke with zero handles.
		/// </summary>
		static __c()
		{
			// Finds the nested native type "<>c" inside the outer class, so the outer class's own
			// native pointer must already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so its static fields are set up before
			// any handle lookup or invocation uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets, against the class pointer resolved just above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
			NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_4");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
			NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
			NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
			NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_4");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
			NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
			NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
			NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_5");
			NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
			NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
			NativeFieldInfoPtr___9__35_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_3");
			// Methods are resolved by name, return type name and parameter type names. The type
			// strings must match the native signatures exactly for the lookup to find the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The four parameterless void lookups differ only by name, so the name string alone
			// picks each one.
			NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__17_1", "System.Void");
			NativeMethodInfoPtr__Init_b__17_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__17_2", "System.Void");
			NativeMethodInfoPtr__Init_b__17_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__17_3", "System.Void");
			NativeMethodInfoPtr__Init_b__17_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__17_4", "System.Void");
			// The trailing "UnitCtrlBase" string is the single parameter type. It must agree with
			// the argument the matching wrapper packs into its one-slot array.
			NativeMethodInfoPtr__OnUpdateMonstCount_b__25_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnUpdateMonstCount>b__25_0", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateUI_b__28_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUI>b__28_0", "System.Int32", "Effect3017");
			NativeMethodInfoPtr__UpdateUI_b__28_1_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUI>b__28_1", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateUI_b__28_2_Internal_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUI>b__28_2", "System.String", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateBossUI_b__29_0_Internal_Single_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateBossUI>b__29_0", "System.Single", "UnitCtrlBase");
			// The parameter type is spelled as the full generic signature, including the nested
			// EffectDataBase.EffectLayer element type, which is the form this lookup is given.
			NativeMethodInfoPtr__UpdateEffectUnit_b__31_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateEffectUnit>b__31_1", "System.String", "DataStruct<System.Int32, System.Collections.Generic.List<EffectDataBase.EffectLayer>, EffectBase>");
			NativeMethodInfoPtr__UpdateSummonUI_b__32_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateSummonUI>b__32_0", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateSummonUI_b__32_1_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateSummonUI>b__32_1", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateSummonUI_b__32_2_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateSummonUI>b__32_2", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateSummonUI_b__32_4_Internal_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateSummonUI>b__32_4", "System.Void", "UnitCtrlBase", "UnityEngine.GameObject");
			NativeMethodInfoPtr__UpdateUnitHP_b__33_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitHP>b__33_0", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateUnitHP_b__33_1_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitHP>b__33_1", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateUnitHP_b__33_2_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitHP>b__33_2", "System.Boolean", "UnitCtrlBase");
			NativeMethodInfoPtr__UpdateUnitHP_b__33_4_Internal_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitHP>b__33_4", "System.Void", "UnitCtrlBase", "UnityEngine.GameObject");
			NativeMethodInfoPtr__UpdateUnitHP_b__33_5_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitHP>b__33_5", "System.Int32", "Effect3017");
			NativeMethodInfoPtr__UpdateUnitFoco_b__34_1_Internal_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUnitFoco>b__34_1", "System.Void", "UnitCtrlBase", "UnityEngine.GameObject");
			NativeMethodInfoPtr__UpdateDialogue_b__35_1_Internal_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateDialogue>b__35_1", "System.Void", "UnitCtrlBase", "UnityEngine.GameObject");
			NativeMethodInfoPtr__UpdateDialogue_b__35_3_Internal_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateDialogue>b__35_3", "System.Void", "UnitCtrlBase", "UnityEngine.GameObject");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and then runs its native .ctor
		/// on it. The allocation alone leaves the object unconstructed.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr))
		{
			// The runtime reports a thrown native exception through this out value instead of
			// unwinding into managed code, so it starts at zero and is checked after the call.
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			// Turns a non-zero exception pointer into a managed exception. If it throws, the
			// half-built wrapper is not returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014560, XrefRangeEnd = 2014566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__17_1()
		{
			// Called only for its null check; the result is discarded and base.Pointer is used for
			// the invoke instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes on this instance's native pointer with no arguments. The method returns
			// void, so the result of il2cpp_runtime_invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014566, XrefRangeEnd = 2014572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__17_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__17_2_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014572, XrefRangeEnd = 2014575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__17_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__17_3_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014575, XrefRangeEnd = 2014582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__17_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__17_4_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014582, XrefRangeEnd = 2014586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnUpdateMonstCount_b__25_0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot per native parameter. The array lives only for this call, which is
			// enough because il2cpp_runtime_invoke uses it synchronously.
			void** args = stackalloc void*[1];
			// Reference-type arguments are passed as their native object pointers. A null unit
			// becomes a zero pointer rather than throwing here.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a value-type return such as bool, the runtime gives back a boxed native object,
			// so the raw result is a pointer to that box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__OnUpdateMonstCount_b__25_0_Internal_Boolean_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the raw bool inside the box, which is then
			// dereferenced. This line is reached only when no exception was reported, because the
			// check above throws first.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int _UpdateUI_b__28_0(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateUI_b__28_0_Internal_Int32_Effect3017_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-result path as the bool wrappers, read as a 32-bit int from the unboxed
			// address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014586, XrefRangeEnd = 2014590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_1(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateUI_b__28_1_Internal_Boolean_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Mirrors the other single-unit predicates: pack the unit pointer, invoke, rethrow,
			// then read a bool from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014590, XrefRangeEnd = 2014591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateUI_b__28_2(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateUI_b__28_2_Internal_String_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A string return is a native string object, not a box. It is converted to a managed
			// string rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014591, XrefRangeEnd = 2014594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateBossUI_b__29_0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateBossUI_b__29_0_Internal_Single_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as a 32-bit float from the unboxed result; the bytes are reinterpreted in
			// place, not converted from another numeric type.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014594, XrefRangeEnd = 2014596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateEffectUnit_b__31_1(DataStruct<int, Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer>, EffectBase> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The generic DataStruct argument is a reference proxy, so it is passed as its native
			// object pointer like the unit arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateEffectUnit_b__31_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string, following the same path
			// as the other string-returning wrapper.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014596, XrefRangeEnd = 2014597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSummonUI_b__32_0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateSummonUI_b__32_0_Internal_Boolean_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the native predicate's verdict for one unit; the caller gets a plain bool
			// with no IL2CPP boxing left.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014597, XrefRangeEnd = 2014598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSummonUI_b__32_1(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.__c.NativeMethodInfoPtr__UpdateSummonUI_b__32_1_Internal_Boolean_UnitCtrlBase_0, base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same marshalling as the predicate above, bound to a different native method handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native field handles for this class's statics, assigned only in the static constructor
		/// and fixed from then on, since they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

		/// <summary>
		/// Native method handles; each wrapper or constructor passes its own handle to
		/// il2cpp_runtime_invoke, so a wrong or zero handle here changes which native code runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdateMonstCount_b__25_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_0_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_2_Internal_String_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBossUI_b__29_0_Internal_Single_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectUnit_b__31_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__32_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__32_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__32_2_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__32_4_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_2_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_4_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__33_5_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitFoco_b__34_1_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__35_1_Internal_Void_UnitCtrlBase_GameObject_0;

		/// <summary>
		/// Last method handle, resolved with a void return and UnitCtrlBase and GameObject
		/// parameter names, in the same way as the other two-argument lookups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__35_3_Internal_Void_UnitCtrlBase_GameObject_0;
	}
}
