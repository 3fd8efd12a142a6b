/*
 * Exposes a native runtime object of the guide-trigger kind to managed code: each property reads
 * or writes one native field at an offset supplied by the runtime, and each method forwards the
 * call to a native method through the IL2CPP invoke API. The static constructor must resolve the
 * class, field and method handles first, because every accessor and wrapper uses them. Values
 * cross the boundary by conversion: native strings become new managed strings, and object
 * references become fresh wrapper objects. Native exceptions come back through an out pointer and
 * are rethrown in managed code after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member goes through the pointer held by the base
/// wrapper and the static handles below.
/// </summary>
public class GuideTriggerClick : GuideTriggerBase
{
	public unsafe Coroutine cor1
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_cor1);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot yields null; any other value is wrapped in a new Coroutine, so two reads
			// give two distinct wrapper objects over the same native coroutine.
			return (intPtr2 != IntPtr.Zero) ? new Coroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine cor2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_cor2);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Coroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_cor2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string btnName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_btnName);
			// The getter returns a converted managed copy, so changing the returned string never
			// changes the field; assign through the setter instead.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the value into a new native string and stores its pointer
			// through the write barrier, as it does for the coroutine fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_btnName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string btnPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_btnPath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_btnPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isTriggerButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_isTriggerButton);
			// A bool is a plain value, so it is read directly from the field's address.
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			// No write barrier is needed here because no object reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_isTriggerButton);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe bool isDestroy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_isDestroy);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerClick.NativeFieldInfoPtr_isDestroy);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159361, XrefRangeEnd = 2159423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Builds a one-slot native argument array on the stack that holds the converted string
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(data);
		// The method is looked up as virtual on the object's actual native class, so an override
		// in a more derived native class runs instead of this one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerClick.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The runtime writes any native exception into intPtr, and this call throws it as a
		// managed exception when it is not zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159423, XrefRangeEnd = 2159440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Destroy takes no parameters, so the argument array is null.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerClick.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159440, XrefRangeEnd = 2159452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenUIEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Init and Destroy, this call uses the method handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159452, XrefRangeEnd = 2159497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15097)]
	public unsafe GuideTriggerClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that was just allocated, so
		// native field initialisation happens here and not at allocation.
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159497, XrefRangeEnd = 2159535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenUIEnd_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr__OnOpenUIEnd_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _OnOpenUIEnd_b__8_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerClick.NativeMethodInfoPtr__OnOpenUIEnd_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GuideTriggerClick()
	{
		// Finds the native class by assembly, empty namespace and name; every other handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerClick");
		// The class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr);
		// Field handles are found by name, and the property accessors turn them into offsets.
		GuideTriggerClick.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "cor1");
		GuideTriggerClick.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "cor2");
		GuideTriggerClick.NativeFieldInfoPtr_btnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "btnName");
		GuideTriggerClick.NativeFieldInfoPtr_btnPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "btnPath");
		GuideTriggerClick.NativeFieldInfoPtr_isTriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "isTriggerButton");
		GuideTriggerClick.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, "isDestroy");
		// Method handles are found by metadata token rather than by name.
		GuideTriggerClick.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682469);
		GuideTriggerClick.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682470);
		GuideTriggerClick.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682471);
		GuideTriggerClick.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682472);
		GuideTriggerClick.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682473);
		GuideTriggerClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682474);
		GuideTriggerClick.NativeMethodInfoPtr__OnOpenUIEnd_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682475);
		GuideTriggerClick.NativeMethodInfoPtr__OnOpenUIEnd_b__8_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682476);
		GuideTriggerClick.NativeMethodInfoPtr__OnOpenUIEnd_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr, 100682477);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public GuideTriggerClick(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into the runtime's Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerClick>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Filled in once by the static constructor and read by the matching property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	private static readonly IntPtr NativeFieldInfoPtr_btnName;

	private static readonly IntPtr NativeFieldInfoPtr_btnPath;

	private static readonly IntPtr NativeFieldInfoPtr_isTriggerButton;

	private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

	/// <summary>
	/// Method handles, filled in once by the static constructor, that the matching wrappers pass to
	/// the invoke API.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenUIEnd_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenUIEnd_b__8_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenUIEnd_b__8_2_Private_Void_0;
}
