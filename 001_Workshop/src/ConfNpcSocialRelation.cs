/*
 * Lets managed code build and initialize the native ConfNpcSocialRelation class through IL2CPP.
 * The static constructor resolves the class and method handles once and stores them in read-only
 * static fields. The constructor and OnInit then pass those fields to the runtime, and each call
 * hands back a native exception slot that is checked and rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public class ConfNpcSocialRelation : ConfNpcSocialRelationBase
{
	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		// Its result is dropped; the call only acts as a null check, failing fast if this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSocialRelation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175116, RefRangeEnd = 175117, XrefRangeStart = 175108, XrefRangeEnd = 175116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcSocialRelation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the native constructor surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcSocialRelation()
	{
		Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr);
		ConfNpcSocialRelation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100669668);
		ConfNpcSocialRelation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100669669);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches the base type through this one.
	/// </summary>
	public ConfNpcSocialRelation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a runtime type object, which relies on the
			// static constructor having filled that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
