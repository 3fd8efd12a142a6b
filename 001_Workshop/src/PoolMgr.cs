/*
 * Managed proxy over a native IL2CPP `PoolMgr` object, with no pooling logic of its own: each
 * member forwards to the native runtime. The static constructor resolves the class pointer, the
 * `allPush` field handle and the method handles once. Instance members then use those handles in
 * one of two ways: they read or write `allPush` at its runtime-reported offset, or they pack
 * arguments into a stack array, invoke the native method and rethrow any native exception as a
 * managed one. Native pointers that come back are wrapped in new managed proxies, or turned into
 * null when zero. Generic methods are resolved per type argument by nested holder classes, on
 * first use of each type.
 */
using System;
using com.evvelio.stackix;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PoolMgr : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored, so
			// it depends on that constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> allPush
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for `allPush`, and it is read fresh on every get.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolMgr.NativeFieldInfoPtr_allPush));
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> result;
			// A zero pointer means the native field holds null. Otherwise a new managed wrapper is
			// made around the same native dictionary, so two gets give distinct wrapper objects
			// over one dictionary.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PoolMgr.NativeFieldInfoPtr_allPush)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(8)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		// The result is discarded; the call serves only as a not-null check on the native object
		// before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expexc = IntPtr.Zero;
		// There is one slot per native parameter, in declaration order, and the runtime reads the
		// slots as a `void**` argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(PoolMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expexc);
		// Turns a non-zero exception pointer left by the native call into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(expexc);
	}

	/// <summary>
	/// Each distinct `T` gets its own native instantiation through the nested holder class, and the
	/// first call with a new `T` runs that holder's static initializer. The result pointer is
	/// converted back to `T` by `PointerToValueGeneric`.
	/// </summary>
	[CallerCount(0)]
	public unsafe T Get<T>(string key, [Optional] ReturnAction<T> create)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expexc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// `create` is optional; when it is omitted its slot gets whatever `Il2CppObjectBaseToPtr`
		// gives for a missing object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(create);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolMgr.MethodInfoStoreGeneric_Get_Public_T_String_ReturnAction_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expexc);
		Il2CppException.RaiseExceptionIfNecessary(expexc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68079, XrefRangeEnd = 68085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expexc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is copied into a native string before the call, because the native
		// method takes a runtime string pointer.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(PoolMgr.NativeMethodInfoPtr_Clear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expexc);
		Il2CppException.RaiseExceptionIfNecessary(expexc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68085, XrefRangeEnd = 68117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetPoolGo(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr expexc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PoolMgr.NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expexc);
		Il2CppException.RaiseExceptionIfNecessary(expexc);
		IntPtr intPtr = ptr2;
		GameObject result;
		// A zero result becomes null; any other pointer gets a fresh `GameObject` wrapper around
		// the native object.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr);
		}
		return result;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 68125, RefRangeEnd = 68132, XrefRangeStart = 68117, XrefRangeEnd = 68125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr))
	{
		IntPtr expexc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PoolMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expexc);
		Il2CppException.RaiseExceptionIfNecessary(expexc);
	}

	public PoolMgr(IntPtr a) : base(a)
	{
	}

	static PoolMgr()
	{
		// The class pointer must be resolved first, since the class init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<PoolMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr);
		PoolMgr.NativeFieldInfoPtr_allPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, "allPush");
		// Methods are looked up by metadata token, so each constant must match the loaded
		// assembly's method.
		PoolMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664603);
		PoolMgr.NativeMethodInfoPtr_Add_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664604);
		PoolMgr.NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664605);
		PoolMgr.NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664606);
		PoolMgr.NativeMethodInfoPtr_Clear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664607);
		PoolMgr.NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664608);
		PoolMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolMgr>.NativeClassPtr, 100664609);
	}

	/// <summary>
	/// These handles are filled once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allPush;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoolGo_Public_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One holder class exists per generic method, and each closed `T` gets its own static
	/// `Pointer`. That field is initialized on first access: the generic method is made concrete
	/// through reflection's `MakeGenericMethod`, using `T`'s runtime type, and converted back to a
	/// native method pointer. The pointer is cached for later calls with the same `T`.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Add_Public_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PoolMgr.NativeMethodInfoPtr_Add_Public_Void_String_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Contain_Public_Boolean_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PoolMgr.NativeMethodInfoPtr_Contain_Public_Boolean_String_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_T_String_ReturnAction_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PoolMgr.NativeMethodInfoPtr_Get_Public_T_String_ReturnAction_1_T_0, Il2CppClassPointerStore<PoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
