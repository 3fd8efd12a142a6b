/*
 * Wraps a native IL2CPP class so managed code can create it and call its OnInit. The static
 * constructor looks up the native class and two method handles by token. The parameterless
 * constructor allocates a native object and runs its native constructor, while OnInit dispatches
 * through the native runtime and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public class ConfNpcRefill : ConfNpcRefillBase
{
	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's runtime class, so a subclass's native OnInit runs;
		// intPtr receives a native exception pointer, which stays zero when none occurs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcRefill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175107, RefRangeEnd = 175108, XrefRangeStart = 175099, XrefRangeEnd = 175107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcRefill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on it here with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcRefill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcRefill()
	{
		Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr);
		// Method handles are looked up only after the class pointer is set and initialized, since
		// both lookups read it.
		ConfNpcRefill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr, 100669666);
		ConfNpcRefill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr, 100669667);
	}

	public ConfNpcRefill(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
