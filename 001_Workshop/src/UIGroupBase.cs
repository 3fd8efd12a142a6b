/*
 * Wraps a native IL2CPP object of class UIGroupBase from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its allObjs field through raw pointers. The static
 * constructor resolves the class, field and method handles once, and every later call depends on
 * them. Each method puts its string argument into a one-slot stack array and calls
 * il2cpp_runtime_invoke on the wrapped pointer. It then rethrows any native exception before
 * converting the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIGroupBase : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe T GetObj<T>(string key)
	{
		// The result is discarded; the call throws if this wrapper's native pointer is zero,
		// before any marshalling happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr2 = IntPtr.Zero;
		// One slot because the native method takes a single argument, the key converted to a
		// native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The method pointer comes from the nested class closed over T, so each T resolves its own
		// instantiated native method once, on first use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		// Must run before the result is converted, since after a native exception the result
		// pointer is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2009268, XrefRangeEnd = 2009272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetObjInKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer from native code becomes null rather than a wrapper around zero.
		return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : null;
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 2009280, RefRangeEnd = 2009315, XrefRangeStart = 2009272, XrefRangeEnd = 2009280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGroupBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allObjs;

	private static readonly IntPtr NativeMethodInfoPtr_GetObj_Public_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIGroupBase()
	{
		// Order matters: the class pointer must be set and the class initialised before the field
		// and method lookups that take it as input.
		Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGroupBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr);
		UIGroupBase.NativeFieldInfoPtr_allObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, "allObjs");
		UIGroupBase.NativeMethodInfoPtr_GetObj_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100678755);
		UIGroupBase.NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100678756);
		UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100678757);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UIGroupBase(IntPtr intPtr)
		: base(intPtr)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> allObjs
	{
		get
		{
			// The field address is the object pointer plus the field's offset, so pointer 0x1000
			// with offset 0x10 reads at 0x1010.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupBase.NativeFieldInfoPtr_allObjs));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIGroupBase.NativeFieldInfoPtr_allObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The initialiser runs once per closed T: it reflects the open generic method, makes it
	/// generic over T's native type and turns the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIGroupBase.NativeMethodInfoPtr_GetObj_Public_T_String_0, Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
