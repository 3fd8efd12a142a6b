/*
 * Wraps a native ConfBattleBarrierRewardItem that holds four integer fields inside an IL2CPP
 * object. The static constructor caches the class pointer along with field and method handles. The
 * properties then read and write the integers in place at runtime offsets from this.Pointer, and
 * Clone calls the native Clone method and wraps the pointer it returns. No state is kept on the
 * managed side, so two wrappers over the same native item always show the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierRewardItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, wraps it, and then runs the native parameterless constructor,
	/// because allocating alone does not run it.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfBattleBarrierRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357549, XrefRangeEnd = 357551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleBarrierRewardItem Clone()
	{
		// Only the check on the wrapped object matters here; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Clone is called directly through its handle rather than by virtual lookup, and the
		// return value is the native pointer of the object it produces.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardItem.NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		ConfBattleBarrierRewardItem result;
		// A zero result is mapped to null instead of a wrapper around a null pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer in a new managed object with no further native
			// construction.
			result = new ConfBattleBarrierRewardItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, runs its native static initializer,
	/// and caches field handles by name and method handles by metadata token; all of this must
	/// succeed before any property or method can be used.
	/// </summary>
	static ConfBattleBarrierRewardItem()
	{
		Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr);
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "barrierID");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "minLevel");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "maxLevel");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "rewardID");
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100670014);
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100670015);
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100670016);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to ConfBaseItem; Clone builds its result
	/// through this constructor.
	/// </summary>
	public ConfBattleBarrierRewardItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the 32-bit value directly in native memory, for example at this.Pointer +
	/// 16 if the runtime reports an offset of 16; no write barrier is needed because the field
	/// holds no reference.
	/// </summary>
	public unsafe int barrierID
	{
		get
		{
			return *(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID));
		}
		set
		{
			*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID)) = value;
		}
	}

	/// <summary>
	/// Works the same way as barrierID; nothing here ties it to maxLevel, so a value stored here
	/// can be larger than maxLevel.
	/// </summary>
	public unsafe int minLevel
	{
		get
		{
			return *(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel));
		}
		set
		{
			*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel)) = value;
		}
	}

	public unsafe int maxLevel
	{
		get
		{
			return *(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel));
		}
		set
		{
			*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel)) = value;
		}
	}

	/// <summary>
	/// Accessed in place like the other integer fields, so a write is seen at once by native code
	/// that reads the same object.
	/// </summary>
	public unsafe int rewardID
	{
		get
		{
			return *(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID));
		}
		set
		{
			*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID)) = value;
		}
	}

	/// <summary>
	/// These field handles are looked up by name in the static constructor, and
	/// il2cpp_field_get_offset turns each one into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_barrierID;

	private static readonly IntPtr NativeFieldInfoPtr_minLevel;

	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	/// <summary>
	/// Used by the public parameterless constructor to run native construction on a freshly
	/// allocated instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0;
}
