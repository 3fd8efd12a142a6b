/*
 * Exposes one native configuration record of the IL2CPP runtime as a managed object with five
 * fields: three integers and two strings. Each property finds its field as the native object
 * pointer plus a runtime-reported offset. The field handles behind those offsets are resolved once
 * in the static constructor, and the static constructor always runs before any instance member.
 * Integer fields are read and written in place. String fields are converted between native and
 * managed strings on every access, so a managed string never aliases native memory. Clone asks the
 * native side for a copy and wraps the result.
 */
using System;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfMoveCamItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer on every read; the
			// attribute only produces a compile-time warning.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr));
		}
	}

    public unsafe int type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_type));
            // The integer is read straight from native memory, so a value written natively is seen
            // at once.
            return *(int*)intPtr;
        }
        // A plain write is enough here because an int is not a GC reference and needs no write
        // barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_value));
            // Each read copies the native string into a new managed string, so repeated reads
            // allocate.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr bonePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first copied into a newly allocated native string, and only
            // then stored through the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(bonePtr, (IntPtr)((byte*)bonePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int unlockView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_unlockView));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_unlockView)) = value;
        }
    }

    public unsafe int endMoveToPlayer
    {
        get
        {
            // Same in-place integer read as type and unlockView, with only the field handle
            // differing.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer)) = value;
        }
    }

    public unsafe string dramaID
    {
        get
        {
            // Same conversion as value: the native string is copied out on every read.
            IntPtr intPtr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_dramaID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr3);
        }
        set
        {
            IntPtr bonePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(bonePtr, (IntPtr)((byte*)bonePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(84)]
    public unsafe ConfMoveCamItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr))
	{
        nint loc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550018, XrefRangeEnd = 1550020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfMoveCamItem Clone()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint loc = default(nint);
        // Calls the native Clone on this object; any exception it raises lands in loc and is
        // rethrown on the next line before the result is used.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(ConfMoveCamItem.NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
		// A zero pointer becomes null; otherwise the copy gets its own wrapper, independent of
		// this one.
		return (ptr == (IntPtr)0) ? null : new ConfMoveCamItem(ptr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_unlockView;

	private static readonly IntPtr NativeFieldInfoPtr_endMoveToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0;

    static ConfMoveCamItem()
	{
		Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMoveCamItem");
		// Runs the native class's static initialization before the five field handles and three
		// method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr);
		ConfMoveCamItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "type");
		ConfMoveCamItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "value");
		ConfMoveCamItem.NativeFieldInfoPtr_unlockView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "unlockView");
		ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "endMoveToPlayer");
		ConfMoveCamItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "dramaID");
		ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100671878U);
		ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100671879U);
		ConfMoveCamItem.NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100671880U);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor; Clone uses it to
	/// wrap the returned copy.
	/// </summary>
	public ConfMoveCamItem(IntPtr a) : base(a)
	{
	}
}
