/*
 * Wraps a native IL2CPP object of class ConfDungeonPowerDescItem so managed code can read and
 * write its powerTimes float and desc string, and call its parameterless constructor and Clone.
 * The static constructor resolves the native class, field and method handles once, and the
 * accessors and calls afterwards read those cached handles. Properties go straight to native
 * memory at the field's offset from the object's Pointer. The constructor and Clone instead go
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.UI;

public class ConfDungeonPowerDescItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on that same object.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfDungeonPowerDescItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr))
	{
		// Receives any exception the native call throws; it stays zero on success, so the next
		// line only throws after a failure.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonPowerDescItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe float powerTimes
	{
		get
		{
			// Reads four bytes at Pointer plus the field offset fetched from the cached field
			// handle on each access.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDescItem.NativeFieldInfoPtr_powerTimes));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDescItem.NativeFieldInfoPtr_powerTimes)) = value;
		}
	}
	
	public unsafe string desc
	{
		get
		{
			// Follows the stored native string pointer and converts that string to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDescItem.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Uses the GC write barrier because desc holds a reference to a native string object,
			// so the collector must see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDescItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021147, XrefRangeEnd = 1021149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonPowerDescItem Clone()
	{
		IntPtr pointer = this.Pointer;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonPowerDescItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonPowerDescItem_0, pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfDungeonPowerDescItem result;
		// A zero return means the native Clone gave null, so no wrapper is built; otherwise the
		// returned pointer is wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfDungeonPowerDescItem(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; both
	/// Clone and the parameterless constructor rely on it.
	/// </summary>
	public ConfDungeonPowerDescItem(IntPtr ptr) : base(ptr)
	{
	}
	
	static ConfDungeonPowerDescItem()
	{
		Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDescItem");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr);
		ConfDungeonPowerDescItem.NativeFieldInfoPtr_powerTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr, "powerTimes");
		ConfDungeonPowerDescItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr, "desc");
		// Methods are resolved by metadata token, not by name.
		ConfDungeonPowerDescItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr, 100671026);
		ConfDungeonPowerDescItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr, 100671027);
		ConfDungeonPowerDescItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonPowerDescItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr, 100671028);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_powerTimes;
	
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonPowerDescItem_0;
}
