/*
 * Wraps the native class of the same name from Assembly-CSharp.dll, giving managed access to its
 * Create and Destroy methods and its fields rate (an int) and tip (a string). The static
 * constructor stores the class pointer and then resolves both fields by name and the three methods
 * by metadata token against it. Method calls dispatch virtually on the object's runtime class and
 * turn native exceptions into managed ones. Field accessors compute each field's address from the
 * object pointer and a runtime-supplied offset; tip also converts between managed and native
 * strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialMeetMonsterProb : WorldUnitEffectSpecial
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field info pointers set once by the static constructor. The properties use them to get the
    /// field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rate;
    private static readonly IntPtr NativeFieldInfoPtr_tip;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208451, XrefRangeEnd = 2208468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // The virtual method is taken from the object's runtime class, so a native subclass
        // override runs. The null argument list fits the empty signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    public unsafe int rate
    {
        get
        {
            // The int sits at object pointer plus field offset; for an offset of 16, the four
            // bytes starting 16 bytes into the object are returned.
            var __ptr = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
            return *(int*) __ptr;
        }
        set
        {
            // Writes the value directly into native memory without a write barrier or any bounds
            // check.
            var __ptr = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
            *(int*) __ptr = value;
        }
    }
    
    /// <summary>
    /// The native field holds a reference to a runtime string object, so both accessors convert
    /// rather than share the string.
    /// </summary>
    public unsafe string tip
    {
        get
        {
            var __ptr = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
            // Dereferences the stored reference and copies the native string into a new managed
            // string, so each read allocates.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
        }
        set
        {
            // The owning object's pointer is kept because the write barrier below needs it as well
            // as the slot address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr)((byte*) (IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
            // The managed value is first copied into a new native string. It is then stored
            // through the GC write barrier instead of a raw write, so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    [CallerCount(25)]
    public unsafe void Destroy()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Same virtual dispatch and exception handling as Create, using the Destroy method
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    [CallerCount(28)]
    public unsafe WorldUnitEffectSpecialMeetMonsterProb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it.
        IntPtr __exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    static WorldUnitEffectSpecialMeetMonsterProb()
    {
        // Stored first because the field and method lookups that follow all take this class
        // pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMeetMonsterProb");
        // Runs the native class's static initialization before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr);
        // Both field lookups are by name and rely on the native class declaring fields named rate
        // and tip.
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, "tip");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100684181);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100684182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100684183);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public WorldUnitEffectSpecialMeetMonsterProb(IntPtr pointer) : base(pointer) {}
}
