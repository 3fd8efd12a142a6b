/*
 * Wraps a native IL2CPP object of class ConfSchoolTask108Item so managed code can read and write
 * its integer field and call its constructor and Clone. The static constructor runs first and
 * caches the class pointer, the field handle and the method handles. Every accessor and call then
 * uses those cached handles on the native pointer held by the base type. Field access reads memory
 * at the object address plus the runtime-reported offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnityEngine.Object;

public class ConfSchoolTask108Item : ConfBaseItem
{
	public unsafe int dungeonLevelParaA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at object address plus offset; for example base 0x1000 and offset
			// 0x18 give 0x1018, read as a 4-byte int.
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA));
			*(int*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr));
		}
	}

	[CallerCount(84)]
	public unsafe ConfSchoolTask108Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor before this body runs its
		// parameterless native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer left by the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837385, XrefRangeEnd = 1837387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolTask108Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask108Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result yields null rather than a wrapper around an empty pointer.
		return (!(ptr == IntPtr.Zero)) ? new ConfSchoolTask108Item(ptr) : null;
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public ConfSchoolTask108Item(IntPtr a) : base(a)
	{
	}

	static ConfSchoolTask108Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108Item");
		// Runs the native class initialiser before the field and methods are looked up through the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr);
		ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, "dungeonLevelParaA");
		ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100675449);
		ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100675450);
		ConfSchoolTask108Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100675451);
	}

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevelParaA;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0;
}
