/*
 * Lets C# code call methods on native IL2CPP objects nested in UnitActionRoleChat, and read and
 * write their fields, through UnhollowerBaseLib. Each nested type's static constructor first
 * resolves the native class pointer. It then looks up field and method handles from that pointer
 * and caches them in static readonly fields, which every later call reads. Instance methods
 * forward to il2cpp_runtime_invoke with the wrapped object's Pointer and rethrow any native
 * exception. Field properties find a field's address as the object base plus the offset the
 * runtime reports for that field.
 */
using System;
using UnhollowerBaseLib;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase {
    public sealed partial class __c__DisplayClass18_5 : Il2CppSystem.Object {
        
        /// <summary>
        /// Invokes the native method cached for _NPCToPlayerAction_b__15 on this object with no
        /// arguments, and surfaces a native failure as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _NPCToPlayerAction_b__15()
        {
            var ___ptr_this = this.Pointer;
            
            // Starts at zero; il2cpp_runtime_invoke writes a non-zero exception pointer into it
            // only when the native call throws.
            nint exc = default;
            // Passing null as the argument array matches the parameterless native signature of the
            // target method.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0, this.Pointer,null, ref exc);
            // Must run straight after the invoke so that a native failure becomes a managed
            // Il2CppException instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same forwarding pattern as _NPCToPlayerAction_b__15 and differs only in which
        /// cached pointer it passes. If two assignments in the static constructor were swapped,
        /// each method would silently run the other's native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197500, XrefRangeEnd = 2197502 , MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _NPCToPlayerAction_b__16()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs once before the type is first used; every field and method wrapper below depends on
        /// the handles it fills in.
        /// </summary>
        static __c__DisplayClass18_5 ()
        {
// The class pointer must be stored first because every lookup below reads it back from
// Il2CppClassPointerStore. It is found as a nested type under UnitActionRoleChat's own class
// pointer, so the outer type's pointer has to be resolved already.
Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_5");
            // Initializes the native class before any of its fields or methods are touched through
            // the handles cached below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr);
            // Fields are looked up by their native name, so this string has to match the runtime's
            // field name exactly, or the handle will not resolve.
            NativeFieldInfoPtr_selectState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, "selectState");
            // The managed property field_Public___c__DisplayClass18_0_0 is bound to a native field
            // with a different name. Renaming the property is therefore harmless, but editing this
            // string breaks the binding.
            NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, "CS$<>8__locals5");
            // Methods are resolved by metadata token rather than by name. The tokens belong to the
            // loaded assembly and must be left exactly as they are.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, 100695007);
            NativeMethodInfoPtr__NPCToPlayerAction_b__14_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, 100695008);
            NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, 100695009);
            NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr, 100695010);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass18_5 (System.IntPtr handle) : base(handle) { }
        /// <summary>
        /// Builds a runtime Type from the cached class pointer each time it is read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_5>.NativeClassPtr));}}

        /// <summary>
        /// Reads and writes the native int in place. For example, an object base of 0x1000 with a
        /// reported offset of 0x18 addresses the four bytes at 0x1018.
        /// </summary>
        public unsafe int selectState
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                // Nothing is cached on the managed side, so each get returns whatever value the
                // native object holds at that moment.
                return *(int*) (void*) ptr;
            }
            set
            {
                // A plain int store needs no GC write barrier because it holds no object
                // reference.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                *(int*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Exposes the native reference field that points at a
        /// UnitActionRoleChat.__c__DisplayClass18_0 object.
        /// </summary>
        public unsafe UnitActionRoleChat.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0 
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
                // Loads the raw object pointer stored in that field.
                var obj = *(IntPtr*) (void*) ptr;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every get, so
                // callers should not expect the same managed instance from two reads.
                return obj == IntPtr.Zero ? null : new UnitActionRoleChat.__c__DisplayClass18_0(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
// native garbage collector records the new reference held by this object.
IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
        }

        /// <summary>
        /// Cached native handles, each filled exactly once by the static constructor above and read
        /// by the wrappers on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_selectState;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__14_Internal_Void_0;
    }
    
    /// <summary>
    /// Has the same layout as __c__DisplayClass18_5: an int selectState, a reference to a
    /// __c__DisplayClass18_0 object and three forwarding methods. It adds a constructor that
    /// creates a fresh native instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass18_6")]
    public sealed class __c__DisplayClass18_6 : Il2CppSystem.Object {
        /// <summary>
        /// These stay zero until the static constructor below assigns them, so no member may run
        /// before type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selectState;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0;
        
        /// <summary>
        /// Allocates the native object through the handle constructor first, so that Pointer is
        /// valid before the native constructor is invoked on it below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(15097)]
        public unsafe __c__DisplayClass18_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr)) 
        {
            nint exc = default;
            // Runs the native constructor on the freshly allocated object; skipping it would leave
            // only the allocation done.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__17 with no arguments, using the pointer
        /// resolved from this class's own class handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        public unsafe void _NPCToPlayerAction_b__17()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__18 in the same way; only the cached method
        /// pointer differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _NPCToPlayerAction_b__18()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__19 and raises any native exception it
        /// produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197502, XrefRangeEnd = 2197504 , MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _NPCToPlayerAction_b__19()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves handles in the same order as in __c__DisplayClass18_5: the class pointer, then
        /// class initialization, then fields, then methods by token.
        /// </summary>
        static __c__DisplayClass18_6 ()
        {
Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_6");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr);
            NativeFieldInfoPtr_selectState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, "selectState");
            // Each nested class looks up its own native field name. Copying this line into another
            // class without changing the string would bind the property to a field that class may
            // not have.
            NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, "CS$<>8__locals6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, 100695011);
            NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, 100695012);
            NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, 100695013);
            NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr, 100695014);
        }
        /// <summary>
        /// Adopts an existing native pointer, for example one read from a reference field, without
        /// constructing anything new.
        /// </summary>
        public __c__DisplayClass18_6 (System.IntPtr handle) : base(handle) { }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_6>.NativeClassPtr));}}

        /// <summary>
        /// Accesses selectState with the same base-plus-offset addressing as in
        /// __c__DisplayClass18_5, but through this class's own cached field handle.
        /// </summary>
        public unsafe int selectState
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                return *(int*) (void*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                *(int*) (void*) ptr = value;
            }
        }

        public unsafe UnitActionRoleChat.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0 
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
                var obj = *(IntPtr*) (void*) ptr;
                // Returns null for an unset field; otherwise it gives back a fresh wrapper around
                // the stored pointer.
                return obj == IntPtr.Zero ? null : new UnitActionRoleChat.__c__DisplayClass18_0(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The write barrier is needed here just as in the other classes, because the stored value is an
// object reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
        }
    
    }
    
    /// <summary>
    /// Repeats the shape of __c__DisplayClass18_6, with its own native field name and its own three
    /// forwarding methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass18_7")]
    public sealed class __c__DisplayClass18_7 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_selectState;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0;
        
        /// <summary>
        /// Creates a new native instance in two steps: allocation through il2cpp_object_new, then
        /// the native constructor through the cached pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(15097)]
        public unsafe __c__DisplayClass18_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr)) 
        {
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__20 on this object and rethrows any native
        /// exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        public unsafe void _NPCToPlayerAction_b__20()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__21; its only difference from its neighbors
        /// is the cached pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _NPCToPlayerAction_b__21()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _NPCToPlayerAction_b__22 without arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _NPCToPlayerAction_b__22()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs once on first use; the nested-type lookup depends on the UnitActionRoleChat class
        /// pointer already being resolved.
        /// </summary>
        static __c__DisplayClass18_7 ()
        {
Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass18_7");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr);
            NativeFieldInfoPtr_selectState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, "selectState");
            // This class's field name has to be kept distinct from the strings used by the two
            // classes above.
            NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, "CS$<>8__locals7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, 100695015);
            NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, 100695016);
            NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, 100695017);
            NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr, 100695018);
        }
        public __c__DisplayClass18_7 (System.IntPtr handle) : base(handle) { }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_7>.NativeClassPtr));}}

        /// <summary>
        /// Reads and writes the native int directly at its runtime offset, with no conversion or
        /// range check.
        /// </summary>
        public unsafe int selectState
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                return *(int*) (void*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
                *(int*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Each get reads the pointer afresh, so a change made on the native side shows up on the
        /// next access.
        /// </summary>
        public unsafe UnitActionRoleChat.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0 
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
                var obj = *(IntPtr*) (void*) ptr;
                return obj == IntPtr.Zero ? null : new UnitActionRoleChat.__c__DisplayClass18_0(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Records the reference store with the garbage collector through the write barrier.
IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
        }
    
    }
    
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handle slots for this class's native fields and methods. They are read by the
        /// constructor and by _NPCToNPCAction_b__0 below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_feedback1030;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
        
        /// <summary>
        /// Allocates a new native instance first and then runs its native constructor on it, which
        /// is the same two-step order as the constructors above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(15097)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr)) {
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native _NPCToNPCAction_b__0 with no arguments and turns a native failure
        /// into a managed Il2CppException.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197504, XrefRangeEnd = 2197515 , MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _NPCToNPCAction_b__0()
        {
            var ___ptr_this = this.Pointer;
            
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, this.Pointer,null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
}
