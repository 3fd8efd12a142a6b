/*
 * Exposes a native IL2CPP object nested in UIPropInfo to managed code. The static constructor
 * looks up the native class, its fields by name and its methods by token, and stores each handle
 * in a pointer field. Every property reads or writes a native field at that field's offset from
 * the object's base address. The two instance methods call native methods through the runtime and
 * turn any native exception into a managed one. All of these depend on the static constructor
 * having stored the class, field and method handles first.
 */
using System;
using com.evvelio.stackix;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Newtonsoft.Json;
using DG.Tweening;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public partial class UIPropInfo : UIPropInfoBase {
    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object {
        /// <summary>
        /// Runs the native method whose handle is in
        /// NativeMethodInfoPtr__InitOption_b__16_Internal_Void_0 on this object, passing no
        /// arguments and discarding nothing, since the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110985, XrefRangeEnd = 2110999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitOption_b__16() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a non-zero exception object pointer here only if
            // the native method throws, which is why it is passed by ref.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is enough because the bound native method takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Has to follow the invoke: a native exception turns into a managed throw only here,
            // and without this call a failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same call sequence as _InitOption_b__16 above, but bound to the handle in
        /// NativeMethodInfoPtr__InitOption_b__38_Internal_Void_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2110999, XrefRangeEnd = 2111005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitOption_b__38() {
            // The returned pointer is not kept; the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__38_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Step order matters: the class pointer is stored first because every field and method
        /// lookup after it passes that pointer. The nested type is found through UIPropInfo's class
        /// pointer by its native name.
        /// </summary>
        static __c__DisplayClass8_0() {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Runs the native class's static initialization before any field or method of it is
            // used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // Field handles are looked up by native field name; the properties below turn each
            // into a byte offset on every access. A name that does not match leaves a handle the
            // offset call cannot use.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "pillItem");
            NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "formulaItem");
            NativeFieldInfoPtr_transferItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "transferItem");
            NativeFieldInfoPtr_treasureMapItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "treasureMapItem");
            NativeFieldInfoPtr_mapSearchItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mapSearchItem");
            NativeFieldInfoPtr_itemFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "itemFate");
            NativeFieldInfoPtr___9__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__18");
            NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__21");
            NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__22");
            NativeFieldInfoPtr___9__35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__35");
            NativeFieldInfoPtr___9__34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__34");
            NativeFieldInfoPtr___9__37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__37");
            NativeFieldInfoPtr___9__38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__38");
            // Methods are bound by numeric metadata token rather than by name, so renaming members
            // of this wrapper does not change which native method each handle points to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693449);
            NativeMethodInfoPtr__InitOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693450);
            NativeMethodInfoPtr__InitOption_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693451);
            NativeMethodInfoPtr__InitOption_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693452);
            NativeMethodInfoPtr__InitOption_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693453);
            NativeMethodInfoPtr__InitOption_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693454);
            NativeMethodInfoPtr__InitOption_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693455);
            NativeMethodInfoPtr__InitOption_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693456);
            NativeMethodInfoPtr__InitOption_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693457);
            NativeMethodInfoPtr__InitOption_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693458);
            // Unlike the other handles, the names of this one and the next record a non-void
            // return and Vector2Int parameters; no method shown here invokes either.
            NativeMethodInfoPtr__InitOption_b__21_Internal_DataStruct_2_Int32_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693459);
            NativeMethodInfoPtr__InitOption_b__22_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693460);
            NativeMethodInfoPtr__InitOption_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693461);
            NativeMethodInfoPtr__InitOption_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693462);
            NativeMethodInfoPtr__InitOption_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693463);
            NativeMethodInfoPtr__InitOption_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693464);
            NativeMethodInfoPtr__InitOption_b__34_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693465);
            NativeMethodInfoPtr__InitOption_b__35_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693466);
            NativeMethodInfoPtr__InitOption_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693467);
            NativeMethodInfoPtr__InitOption_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693468);
            NativeMethodInfoPtr__InitOption_b__37_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693469);
            NativeMethodInfoPtr__InitOption_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693470);
            NativeMethodInfoPtr__InitOption_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693471);
            NativeMethodInfoPtr__InitOption_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693472);
            NativeMethodInfoPtr__InitOption_b__38_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100693473);
        }
        /// <summary>
        /// Wraps a native object that already exists at ptr and allocates nothing; the base class
        /// keeps the pointer that every member of this class reads through.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr ptr) : base(ptr) {
        }
        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it only gives a useful result
        /// after the static constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
        }
        /// <summary>
        /// Reference to the enclosing UIPropInfo held in the native field "&lt;&gt;4__this".
        /// </summary>
        public unsafe UIPropInfo __4__this {
            get {
                // Address of the field = object base pointer + field offset; for example, a base
                // at 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer comes back as null; otherwise a new wrapper is created on every
                // read, so two reads yield distinct managed objects over the same native one.
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new UIPropInfo(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns about the new
                // reference; writing the pointer straight into memory would skip that.
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null can clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "pillItem" field typed ConfItemPillItem; reads and writes follow the same offset,
        /// null and write-barrier rules as __4__this.
        /// </summary>
        public unsafe ConfItemPillItem pillItem {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillItem));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfItemPillItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "formulaItem" field typed ConfMakePillFormulaItem, accessed the same way; a zero
        /// native pointer reads as null.
        /// </summary>
        public unsafe ConfMakePillFormulaItem formulaItem {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfMakePillFormulaItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "transferItem" field typed ConfItemTransferItem, accessed by the same offset
        /// pattern.
        /// </summary>
        public unsafe ConfItemTransferItem transferItem {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItem));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfItemTransferItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "treasureMapItem" field typed ConfItemTreasureMapItem, accessed by the same
        /// offset pattern.
        /// </summary>
        public unsafe ConfItemTreasureMapItem treasureMapItem {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureMapItem));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfItemTreasureMapItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureMapItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "mapSearchItem" field typed ConfItemMapSearchItem, accessed by the same offset
        /// pattern.
        /// </summary>
        public unsafe ConfItemMapSearchItem mapSearchItem {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSearchItem));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfItemMapSearchItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSearchItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field "itemFate" typed ConfItemFateItem; the property name matches the native
        /// name, not the type name.
        /// </summary>
        public unsafe ConfItemFateItem itemFate {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFate));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ConfItemFateItem(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "&lt;&gt;9__18" field holding an Il2CppSystem.Action; it reads as null until some
        /// code stores a delegate in it.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__18 {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__18));
                // The Action wrapper is rebuilt from the raw pointer on each read, so comparing
                // two reads by reference does not show whether the stored delegate changed.
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "&lt;&gt;9__21" field holding a ReturnAction whose generic arguments are
        /// DataStruct&lt;int, int&gt; and two Vector2Int; the wrapper type named here has to match
        /// the native delegate's, because the raw pointer is wrapped without any check.
        /// </summary>
        public unsafe ReturnAction<DataStruct<int, int>, UnityEngine.Vector2Int, UnityEngine.Vector2Int> __9__21 {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ReturnAction<DataStruct<int, int>, UnityEngine.Vector2Int, UnityEngine.Vector2Int>(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "&lt;&gt;9__22" field holding a ReturnAction over bool and Vector2Int, read and
        /// written with the same offset pattern.
        /// </summary>
        public unsafe ReturnAction<bool, UnityEngine.Vector2Int> __9__22 {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ReturnAction<bool, UnityEngine.Vector2Int>(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native "&lt;&gt;9__35" field holding an Il2CppSystem.Action, handled like __9__18.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__35 {
            get {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__35));
                return (*(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (void*) ptr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter here, this needs a live native object for this wrapper,
                // because the field address is computed from its base pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__35)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
