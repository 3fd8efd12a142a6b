/*
 * Exposes a native guide-trigger object of the close-UI kind to managed code: it has no field
 * accessors, and each method converts its argument to a native pointer and forwards the call
 * through the IL2CPP invoke API. The static constructor resolves the class and its method handles
 * by token, and every wrapper relies on them. Native exceptions are returned through an out
 * pointer and rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// All state lives in the native object behind the base wrapper's pointer.
/// </summary>
public class GuideTriggerCloseUI : GuideTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159535, XrefRangeEnd = 2159550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(data);
		// Init is looked up as a virtual method on the object's native class, so a native override
		// is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerCloseUI.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159550, XrefRangeEnd = 2159565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// There are no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerCloseUI.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2159565, XrefRangeEnd = 2159568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseUIEnd(ETypeData e)
	{
		// The argument object is reduced to its native pointer and placed in a single stack slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The method handle is invoked directly, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerCloseUI.NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15097)]
	public unsafe GuideTriggerCloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerCloseUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GuideTriggerCloseUI()
	{
		// The class must be resolved and initialised before the method tokens below can be looked
		// up against it.
		Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerCloseUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr);
		GuideTriggerCloseUI.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr, 100682478);
		GuideTriggerCloseUI.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr, 100682479);
		GuideTriggerCloseUI.NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr, 100682480);
		GuideTriggerCloseUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr, 100682481);
	}

	/// <summary>
	/// Adopts an existing native pointer; nothing is allocated and no native constructor runs.
	/// </summary>
	public GuideTriggerCloseUI(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerCloseUI>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
