/*
 * Wraps the native class of the same name from Assembly-CSharp.dll, exposing its Create and
 * Destroy methods and its integer field range. The static constructor stores the class pointer,
 * then resolves the field by name and the methods by metadata token against that pointer. Method
 * calls dispatch virtually on the object's runtime class and rethrow native exceptions. range is
 * read and written straight in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialMapSpecialSign : WorldUnitEffectSpecial
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolved by field name. The range property asks the runtime for this field's byte offset on
    /// every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe void Create()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Virtual lookup on the runtime class, no arguments. A native exception is captured in
        // __exceptionPtr and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    public unsafe int range
    {
        get
        {
            // The address is the native object pointer plus the field offset. For example, an
            // offset of 24 means the four bytes starting 24 bytes past the object's start are read
            // as the int.
            var __ptr = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(int*) __ptr;
        }
        set
        {
            // Writes the int in place with no GC write barrier, which a plain value needs none of.
            // Any int is stored as given, with no bounds check.
            var __ptr = (IntPtr)((byte*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            *(int*) __ptr = value;
        }
    }
    
    [CallerCount(25)]
    public unsafe void Destroy()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Same dispatch pattern as Create, through the Destroy method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    [CallerCount(28)]
    public unsafe WorldUnitEffectSpecialMapSpecialSign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, applying the native
        // parameterless constructor to it.
        IntPtr __exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    static WorldUnitEffectSpecialMapSpecialSign()
    {
        // Must precede the field and method lookups below, which all read this class pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMapSpecialSign");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr);
        // Field lookup is by name, so it depends on the native class having a field called range.
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, "range");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100684178);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100684179);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100684180);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or initialized here.
    /// </summary>
    public WorldUnitEffectSpecialMapSpecialSign(IntPtr pointer) : base(pointer) {}
}
