/*
 * Managed wrapper for the native HaloCtrl Unity component. It keeps one HaloBase reference field
 * and forwards Init and construction to native code through il2cpp_runtime_invoke. The static
 * constructor resolves the class by assembly and name, then its field and method handles, before
 * any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HaloCtrl : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_halo;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_HaloBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes halo as the single native argument; any exception the native Init raises is rethrown
	/// as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(HaloBase halo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(halo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a native HaloCtrl and runs its native constructor; a native exception from that
	/// constructor is rethrown here.
	/// </summary>
	[CallerCount(22)]
	public unsafe HaloCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static HaloCtrl()
	{
		// The class is looked up by assembly file, an empty namespace and its name; the field and
		// method lookups below depend on this pointer.
		Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr, "halo");
		NativeMethodInfoPtr_Init_Public_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr, 100668106);
	}

	public HaloCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr));

	/// <summary>
	/// The native halo field is read by offset and wrapped as HaloBase, with a zero slot giving
	/// null; writes go through the GC write barrier.
	/// </summary>
	public unsafe HaloBase halo
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new HaloBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
