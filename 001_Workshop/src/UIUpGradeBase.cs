/*
 * Wraps the native UIUpGradeBase class, which derives from UIBase, and exposes its single
 * gradeList reference plus a virtual Init. The static constructor first finds the class by name in
 * Assembly-CSharp.dll, then caches the field and method handles that the other members need. The
 * gradeList property reads and writes its native pointer at a field offset, and Init and the
 * constructor call native code and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UIUpGradeBase : UIBase
{
	/// <summary>
	/// Field handle for gradeList, written once by the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gradeList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr));

	/// <summary>
	/// Returns a new GradeList wrapper for each read, or null when the native slot is zero; the
	/// setter uses the write barrier, and assigning null clears the field.
	/// </summary>
	public unsafe GradeList gradeList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeList));
			GradeList result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GradeList(num);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2099134, XrefRangeEnd = 2099138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolves Init through the object's runtime class, so a subclass override of the native
		// Init is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIUpGradeBase()
	{
		// The class is found by assembly, an empty namespace and a type name; this pointer must be
		// set before the lookups below, and the nested GradeList lookup also relies on it.
		Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr);
		NativeFieldInfoPtr_gradeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, "gradeList");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, 100680810);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, 100680811);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2099138, XrefRangeEnd = 2099144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUpGradeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object and rethrows any exception it
		// raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UIUpGradeBase(IntPtr a)
		: base(a)
	{
	}
}
