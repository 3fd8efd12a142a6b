/*
 * Wraps a native IL2CPP object of class ConfSchoolPostBase from Assembly-CSharp.dll in a managed
 * object and forwards all state and behaviour to it. The static constructor looks up the native
 * class once, then the allConfList field handle and the method handles by metadata token. The
 * property reads and writes that field at its runtime offset, and the methods call native code
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. An instance
 * either wraps an existing native pointer or, through the parameterless constructor, allocates and
 * constructs a new native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPostBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem> allConfList
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object, asking the runtime for that offset on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostBase.NativeFieldInfoPtr_allConfList));
			Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of wrapping nothing.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh managed wrapper around the same native list, so two
				// reads are not reference-equal even when they see the same list.
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector records the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr));
		}
	}

	static ConfSchoolPostBase()
	{
		// The class is found by assembly, an empty namespace and its name, and every field and
		// method lookup below takes this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostBase");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr);
		ConfSchoolPostBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, "allConfList");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly.
		ConfSchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100675324);
		ConfSchoolPostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100675325);
		ConfSchoolPostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100675326);
		ConfSchoolPostBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100675327);
		ConfSchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100675328);
	}

	public ConfSchoolPostBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833671, XrefRangeEnd = 1833682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init goes through a virtual lookup on the object's actual native class, so an override
		// in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1834089, RefRangeEnd = 1834090, XrefRangeStart = 1833682, XrefRangeEnd = 1834089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, Init1 invokes its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1834110, RefRangeEnd = 1834111, XrefRangeStart = 1834102, XrefRangeEnd = 1834110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and this call then runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each native handle is set once in the static constructor and reused by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
