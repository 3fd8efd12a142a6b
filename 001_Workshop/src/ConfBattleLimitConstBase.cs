/*
 * Exposes a configuration object that lives in the IL2CPP runtime to managed code by forwarding
 * each property read and method call to native code. The static constructor runs first. It
 * resolves the native class, the allConfList field handle and each method handle, and every
 * wrapper below depends on those cached handles. Each call passes the native object pointer and an
 * argument array to il2cpp_runtime_invoke, turns a reported native exception into a managed one,
 * and then unboxes a float or bool result. The allConfList property skips invocation and reads or
 * writes the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// All state lives in the native object. A wrapper is usable only once it is bound to a native
/// pointer, either through the parameterless constructor, which allocates one, or through the
/// IntPtr constructor, which adopts an existing one.
/// </summary>
public class ConfBattleLimitConstBase : ConfBase
{
	/// <summary>
	/// Read-only value computed on the native side; nothing is cached, so each read performs a full
	/// runtime invocation.
	/// </summary>
	public unsafe float minSkillRange
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484198, XrefRangeEnd = 484201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		get
		{
			// The result is discarded. This call only makes the getter fail early when the wrapper
			// holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// num receives a native exception pointer and stays zero on success. The property
			// takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as minSkillRange, using its own cached method
	/// handle.
	/// </summary>
	public unsafe float minSkillCostPercentage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484201, XrefRangeEnd = 484204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillCostPercentage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path, using the handle resolved for this getter in
	/// the static constructor.
	/// </summary>
	public unsafe float minSkillShotCD
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484204, XrefRangeEnd = 484207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillShotCD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path. A swapped handle in the static constructor
	/// would silently return another getter's float.
	/// </summary>
	public unsafe float maxMoveSpeed
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484207, XrefRangeEnd = 484210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr_get_maxMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a type handle and then into a runtime
			// Type object. This depends on the static constructor having stored NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleLimitConstItem> allConfList
	{
		get
		{
			checked
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports for allConfList. The list reference is read straight from memory
				// without calling any native method.
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstBase.NativeFieldInfoPtr_allConfList));
				IntPtr intPtr = *value;
				// A zero field maps to null. Otherwise a new wrapper is built on every read, so
				// two reads return distinct managed objects over the same native list.
				return (Il2CppSystem.Collections.Generic.List<ConfBattleLimitConstItem>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleLimitConstItem>(intPtr));
			}
		}
		set
		{
			checked
			{
				// Stores through the GC write barrier so the native collector sees the new
				// reference. The non-NotNull conversion lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the allConfList field, resolved by name. Only its offset is used, to address the
	/// field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	/// <summary>
	/// Method handles are filled once by the static constructor and reused by every call. The
	/// runtime runs that constructor before any of them is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_minSkillRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minSkillCostPercentage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minSkillShotCD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxMoveSpeed_Public_get_Single_0;

	/// <summary>
	/// This handle is not invoked as is. Init passes it through il2cpp_object_get_virtual_method so
	/// the override of the instance's runtime type is chosen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleLimitConstItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484210, XrefRangeEnd = 484221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot against the object's actual class before invoking it, so a
		// native subclass override of Init runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleLimitConstBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 484256, RefRangeEnd = 484257, XrefRangeStart = 484221, XrefRangeEnd = 484256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes its handle directly with no virtual lookup, so exactly the method this handle
		// names runs.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484269, XrefRangeEnd = 484276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		checked
		{
			IntPtr num = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The key is converted to a native string so the
			// native method receives a runtime string object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Dispatches virtually, like Init, so an override on the instance's runtime class
			// handles the lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleLimitConstBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float result comes back boxed and is unboxed here after any native exception has
			// been raised.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484276, XrefRangeEnd = 484281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		checked
		{
			IntPtr num = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Uses the same virtual dispatch and single string argument as GetItemValue. Only the
			// result type differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleLimitConstBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boolean result is read from the unboxed payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	public unsafe ConfBattleLimitConstBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfBattleLimitConstBase()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Class init runs
		// the native static initialiser before any field or method handle is taken.
		Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConstBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr);
		// The field is found by name, while each method below is found by metadata token.
		ConfBattleLimitConstBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, "allConfList");
		ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670133);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillCostPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670134);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_get_minSkillShotCD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670135);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_get_maxMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670136);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670137);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670138);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670139);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleLimitConstItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670140);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670141);
		ConfBattleLimitConstBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670142);
		ConfBattleLimitConstBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr, 100670143);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor. allConfList and the
	/// other wrappers use this path to avoid allocating anything.
	/// </summary>
	public ConfBattleLimitConstBase(IntPtr pointer) : base(pointer)
	{
	}
}
