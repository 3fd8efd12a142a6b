/*
 * Exposes a native camera-move configuration object from the game's IL2CPP runtime to managed
 * code. The static constructor resolves the native class, the allConfList field and the method
 * handles once. The instance members then use those handles either to reach the field in native
 * memory or to call native methods through il2cpp_runtime_invoke. Each invoke passes a slot that
 * receives any native exception, which is then rethrown on the managed side, so native failures
 * surface as ordinary exceptions.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfMoveCamBase : ConfBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer on every read; the
			// attribute only produces a compile-time warning.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr));
		}
	}

    public unsafe Il2CppSystem.Collections.Generic.List<ConfMoveCamItem> allConfList
	{
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field handle cached in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamBase.NativeFieldInfoPtr_allConfList));
            // A zero pointer maps to null; otherwise each read creates a fresh wrapper over the
            // same native list, so two reads return distinct wrapper objects.
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfMoveCamItem>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr bonePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // runtime's collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(bonePtr, (IntPtr)((byte*)bonePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550020, XrefRangeEnd = 1550031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint loc = default(nint);
        // The method is resolved against the object's own runtime class, so an override in a
        // derived native class runs instead. No arguments are passed, and loc receives any
        // exception raised natively.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMoveCamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
    }

	[CallerCount(1), CachedScanResults(RefRangeStart = 1550249, RefRangeEnd = 1550250, XrefRangeStart = 1550031, XrefRangeEnd = 1550249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint loc = default(nint);
        // Unlike Init, the private method handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfMoveCamBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
    }

	[CallerCount(1)]
    public unsafe ConfMoveCamBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr))
	{
        nint loc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(ConfMoveCamBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMoveCamItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfMoveCamBase()
	{
		Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMoveCamBase");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr);
		ConfMoveCamBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, "allConfList");
		ConfMoveCamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100671881U);
		ConfMoveCamBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100671882U);
		ConfMoveCamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100671883U);
		ConfMoveCamBase.NativeMethodInfoPtr_GetItem_Public_ConfMoveCamItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100671884U);
		ConfMoveCamBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100671885U);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public ConfMoveCamBase(IntPtr a) : base(a)
	{
	}
}
