/*
 * Wraps one native configuration entry, a string key paired with a float value, for managed code.
 * The static constructor resolves the native class, both field handles and three method handles.
 * The key and value properties read and write those fields in place at their runtime offsets,
 * while construction and Clone go through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// A managed view only. Every property touches native memory, so the wrapper must stay bound to a
/// live native object.
/// </summary>
public class ConfBattleLimitConstItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			checked
			{
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_key));
				// Converts the native string on each read, which builds a new managed string every
				// time.
				return IL2CPP.Il2CppStringToManaged(*value);
			}
		}
		set
		{
			checked
			{
				// The managed string is converted to a new native string. It is stored through the
				// write barrier so the native GC tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public unsafe float value
	{
		get
		{
			checked
			{
				// The float is stored inline in the object, so it is read straight from its field
				// offset without any conversion.
				float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_value));
				return *value;
			}
		}
		set
		{
			// Writes the float in place. A plain value needs no GC write barrier, unlike the key
			// setter.
			checked
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleLimitConstItem.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0;

	[CallerCount(84)]
	public unsafe ConfBattleLimitConstItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484196, XrefRangeEnd = 484198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe new ConfBattleLimitConstItem Clone()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle without virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConstItem.NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the returned native copy gets its own wrapper,
		// separate from this one.
		return (ConfBattleLimitConstItem)((intPtr2 == IntPtr.Zero) ? null : new ConfBattleLimitConstItem(intPtr2));
	}

	static ConfBattleLimitConstItem()
	{
		Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConstItem");
		// Runs the native class initialiser before the two field handles and three method handles
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr);
		ConfBattleLimitConstItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, "key");
		ConfBattleLimitConstItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, "value");
		ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100670130);
		ConfBattleLimitConstItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100670131);
		ConfBattleLimitConstItem.NativeMethodInfoPtr_Clone_Public_ConfBattleLimitConstItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConstItem>.NativeClassPtr, 100670132);
	}

	/// <summary>
	/// Adopts an existing native entry, as Clone does, without running any native constructor.
	/// </summary>
	public ConfBattleLimitConstItem(IntPtr pointer) : base(pointer)
	{
	}
}
