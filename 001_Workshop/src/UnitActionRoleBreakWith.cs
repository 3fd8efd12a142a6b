/*
 * Exposes a native IL2CPP class as a managed type so managed code can create instances and call
 * OnCreate. The static constructor finds the native class and resolves both method pointers, which
 * the constructor and OnCreate then invoke before rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionRoleBreakWith : UnitActionBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2196779, XrefRangeEnd = 2196850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the virtual slot on the actual object, so a native override of OnCreate runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBreakWith.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw, and a non-zero value is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	public unsafe UnitActionRoleBreakWith() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBreakWith.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionRoleBreakWith()
	{
		Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleBreakWith");
		// Runs the native class initializer before any method pointer is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr);
		UnitActionRoleBreakWith.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr, 100683677);
		UnitActionRoleBreakWith.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBreakWith>.NativeClassPtr, 100683678);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UnitActionRoleBreakWith(IntPtr value) : base(value)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
