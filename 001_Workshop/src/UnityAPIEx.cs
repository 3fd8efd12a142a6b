/*
 * Exposes extension methods for Unity transforms, components, animators, strings and Il2Cpp
 * collections, each of which forwards to a static method of the same name in the IL2CPP runtime
 * instead of running managed logic. Every wrapper follows one pattern: pack each argument as a
 * native pointer into a stack array, call il2cpp_runtime_invoke with a zero instance, rethrow any
 * native exception, then turn the returned pointer back into a managed wrapper, string or unboxed
 * value. Non-generic wrappers pass the static method-info handles declared below. Generic wrappers
 * read a per-type-argument handle from a nested MethodInfoStoreGeneric class, which builds it once
 * per closed type. The two nested closure classes expose their native fields by reading and
 * writing memory at offsets the runtime reports.
 */
using System;
using com.evvelio.stackix;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public static partial class UnityAPIEx
{
	/// <summary>
	/// Native method-info handles, each named after the method, return type and parameter types of
	/// the overload it identifies. Non-generic wrappers hand these straight to
	/// il2cpp_runtime_invoke. For generic overloads they are only the open definition that a
	/// MethodInfoStoreGeneric class closes over concrete type arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetComponentOrAdd_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentContainSelf_Public_Static_T_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleRatio_Public_Static_Void_SpriteRenderer_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleRatio_Public_Static_Void_Image_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteAutoSize_Public_Static_Void_Image_Sprite_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSpriteSize_Public_Static_Void_Image_Single_0;

	/// <summary>
	/// The float-returning selector and the bool in this signature match the types of the two
	/// fields captured by __c__DisplayClass13_0 below, which also holds a native method named after
	/// Sort.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_List_1_T_ReturnAction_2_Single_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRepet_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_IList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Static_T_IList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_Static_List_1_T_IList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_List_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0;

	/// <summary>
	/// This dictionary overload takes a three-type predicate: a bool result from key type T1 and
	/// value type T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIndex_Public_Static_T_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0;

	/// <summary>
	/// Its Text and Int32 parameter types match the text and startV fields captured by
	/// __c__DisplayClass29_0 below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DOTextNumber_Public_Static_Tween_Text_Int32_Single_0;

	[CallerCount(0)]
	public unsafe static T GetComponentOrAdd<T>(this GameObject g) where T : Component
	{
		// exc receives the address of any exception thrown natively; it stays zero on success.
		IntPtr exc = IntPtr.Zero;
		// One stack slot per native parameter, in declaration order, with the extension receiver
		// in slot 0. The block is valid only during this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
		// T is resolved through the generic store class, so the first call for each distinct T
		// also runs that class's one-time reflection lookup. IntPtr.Zero is the instance argument
		// because the target is static.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentOrAdd_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		// If exc is non-zero, this rethrows the native exception as a managed one, so resultPtr is
		// never converted after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The false flag treats resultPtr as an object reference rather than a field address. The
		// true flag means a value-type T arrives boxed and is unboxed here.
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}

	[CallerCount(307)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246133L, RefRangeEnd = 2246440L, XrefRangeStart = 2246105L, XrefRangeEnd = 2246133L)]
	public unsafe static void DestroyChild(this Transform t)
	{
		// DestroyChild is non-generic, so it calls through the stored handle directly and has no
		// result to convert.
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void DestroyComponents<T>(this Transform t) where T : MonoBehaviour
	{
		// The constraint T : MonoBehaviour applies only on the managed side. The native method
		// receives T through the closed handle from its store class.
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DestroyComponents_Public_Static_Void_Transform_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246446L, RefRangeEnd = 2246467L, XrefRangeStart = 2246440L, XrefRangeEnd = 2246446L)]
	public unsafe static void ResetLocal(this Transform t)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		// The transform is the only argument. Any change it undergoes happens inside the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246473L, RefRangeEnd = 2246475L, XrefRangeStart = 2246467L, XrefRangeEnd = 2246473L)]
	public unsafe static void SetTransform(this Transform t, Transform root)
	{
		IntPtr exc = IntPtr.Zero;
		// Two slots: slot 0 is the transform being changed and slot 1 is root. Swapping them would
		// reverse which object the native method treats as the source.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)root);
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246490L, RefRangeEnd = 2246491L, XrefRangeStart = 2246475L, XrefRangeEnd = 2246490L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Transform> GetActivedChild(this Transform t)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		// The returned pointer refers to a native List of Transform objects, not a managed
		// collection.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Transform> result;
		// A zero result maps to null rather than to a wrapper around address zero, so callers must
		// check for null before using the list.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper shares the native list, so changes made through it are seen by native
			// code holding the same list.
			result = new Il2CppSystem.Collections.Generic.List<Transform>(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static T GetComponentInParentContainSelf<T>(this Transform t) where T : MonoBehaviour
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		// This works the same way as GetComponentOrAdd, including the boxed-value conversion of
		// the result, but the receiver is a Transform.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParentContainSelf_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246493L, RefRangeEnd = 2246495L, XrefRangeStart = 2246491L, XrefRangeEnd = 2246493L)]
	public unsafe static void LocalPositionToInt(this RectTransform t)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
		// This wrapper has no return value. Any change to the RectTransform happens natively.
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void RemoveOne<T>(this Il2CppSystem.Collections.Generic.List<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		// The predicate is cast to Il2CppObjectBase, so it must be a native-backed ReturnAction
		// object rather than a plain managed delegate.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		// The list is edited in place by the native method. Nothing is returned to show how many
		// items, if any, were removed.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void RemoveRepet<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		// Only the list pointer is passed. Which items count as equal is decided natively.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void RemoveAll<T>(this Il2CppSystem.Collections.Generic.List<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		// This has the same argument layout as RemoveOne; only the closed native method differs.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static bool Contains<T>(this Il2CppSystem.Collections.Generic.IList<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		// The native bool is returned boxed, so resultPtr points to a runtime object rather than
		// the value itself.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	[CallerCount(0)]
	public unsafe static int GetItemIndex<T>(this Il2CppSystem.Collections.Generic.IList<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		// The index also comes back as a boxed Int32, unboxed in the same way as Contains.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItemIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read as a 32-bit int. Any sentinel used when nothing matches comes from the
		// native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	[CallerCount(0)]
	public unsafe static T GetItem<T>(this Il2CppSystem.Collections.Generic.IList<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItem_Public_Static_T_IList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a reference-type T, the result is wrapped as an object. For a value-type T, it is
		// unboxed from the returned box.
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<T> GetItems<T>(this Il2CppSystem.Collections.Generic.IList<T> list, ReturnAction<bool, T> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItems_Public_Static_List_1_T_IList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<T> result;
		// Zero maps to null here as well. Otherwise the new wrapper shares the native list the
		// method built.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<T>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// T1 is the element type of the result and T2 the element type of the source. The store class
	/// closes the native method with them in that same order.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<T1> To<T1, T2>(this Il2CppSystem.Collections.Generic.IList<T2> list, ReturnAction<T1, T2> call)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_To_Public_Static_List_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<T1> result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is a native List of T1 produced by applying call to each source item on
			// the native side.
			result = new Il2CppSystem.Collections.Generic.List<T1>(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static void AddRange<T1, T2>(this Il2CppSystem.Collections.Generic.IList<T1> list, Il2CppSystem.Collections.Generic.IList<T2> list2, ReturnAction<T1, T2> getT2Call)
	{
		IntPtr exc = IntPtr.Zero;
		// Three slots: the destination list, the source list, then the converter from T2 to T1.
		IntPtr* param = stackalloc IntPtr[3];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list2);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)getT2Call);
		// Both type arguments close the native method, so every distinct pair of T1 and T2 gets
		// its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void RemoveAll<T1, T2>(this Il2CppSystem.Collections.Generic.Dictionary<T1, T2> data, ReturnAction<bool, T1, T2> call)
	{
		IntPtr exc = IntPtr.Zero;
		// data is the dictionary edited in place. The predicate receives a key of type T1 and a
		// value of type T2.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static T EndIndex<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		// The element comes back through the same boxed-or-reference conversion as GetItem.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EndIndex_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246710L, RefRangeEnd = 2246712L, XrefRangeStart = 2246693L, XrefRangeEnd = 2246710L)]
	public unsafe static float GetClipLength(this Animator animator, string clip)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
		// The managed clip name is converted into a native string before the call. A null name
		// becomes a zero pointer.
		param[1] = IL2CPP.ManagedStringToIl2Cpp(clip);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float length is returned boxed and read from the unboxed payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	[CallerCount(19)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246722L, RefRangeEnd = 2246741L, XrefRangeStart = 2246712L, XrefRangeEnd = 2246722L)]
	public unsafe static Il2CppStringArray Split(this string str, string ch)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.ManagedStringToIl2Cpp(str);
		param[1] = IL2CPP.ManagedStringToIl2Cpp(ch);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		// A zero result maps to null. Otherwise Il2CppStringArray wraps the native string array
		// without converting its elements.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(resultPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2246744L, RefRangeEnd = 2246745L, XrefRangeStart = 2246741L, XrefRangeEnd = 2246744L)]
	public unsafe static string ReplaceOne(this string str, string oldStr, string newStr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[3];
		*param = IL2CPP.ManagedStringToIl2Cpp(str);
		param[1] = IL2CPP.ManagedStringToIl2Cpp(oldStr);
		param[2] = IL2CPP.ManagedStringToIl2Cpp(newStr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[ObfuscatedName("UnityAPIEx/<>c__DisplayClass13_0`1")]
	public sealed partial class __c__DisplayClass13_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the captured values. Each property access asks the runtime for
		/// the field offset again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getValue;

		private static readonly IntPtr NativeFieldInfoPtr_isUpSort;

		/// <summary>
		/// Handles for the native constructor and for the captured method that takes two T values
		/// and returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__0_Internal_Int32_T_T_0;

		/// <summary>
		/// Resolves the native class of this closed generic type to a runtime Type object. The
		/// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The chained constructor first allocates a new native object of this class. The body then
		/// runs the native parameterless constructor on it, with no argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.__c__DisplayClass13_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ReturnAction<float, T> getValue
		{
			get
			{
				// The field address is this object's native address plus the offset the runtime
				// reports for getValue.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_getValue));
				// The field holds a reference, so the pointer stored there is read, not the field
				// address itself.
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				ReturnAction<float, T> result;
				// Zero maps to null. Otherwise every read creates a fresh wrapper, so two reads
				// give different managed objects for the same native delegate.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, T>(objectPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull is used because the owning object must exist before
				// one of its fields can be written.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the runtime's garbage collector records the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_getValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isUpSort
		{
			get
			{
				// A bool is stored inline rather than as a reference, so the byte at the field
				// address is read directly.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_isUpSort));
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_isUpSort)).ToPointer() = value;
			}
		}
	}

	[ObfuscatedName("UnityAPIEx/<>c__DisplayClass29_0")]
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the integer startV and the Text reference captured by this
		/// closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startV;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two captured methods. The first takes no argument and returns an Int32;
		/// the second takes an Int32 and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__1_Internal_Void_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Works like the Il2CppType property of the other closure class, but for this
				// non-generic class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor, in the same
		/// two steps as the other closure class.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(7)]
		public unsafe int _DOTextNumber_b__0()
		{
			// The result of this call is discarded. The same conversion is repeated below to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Unlike the static wrappers, this passes the closure object as the instance and sends
			// no argument block.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.__c__DisplayClass29_0.NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result comes back boxed and is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int startV
		{
			get
			{
				// startV is an inline Int32, so it is read straight from the object's address plus
				// the field offset.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass29_0.NativeFieldInfoPtr_startV));
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass29_0.NativeFieldInfoPtr_startV)).ToPointer() = value;
			}
		}

		public unsafe Text text
		{
			get
			{
				// text is a reference field, so the stored pointer is loaded and then wrapped.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass29_0.NativeFieldInfoPtr_text));
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				Text result;
				// Zero maps to null. Otherwise a new Text wrapper is created on each read.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A Text reference is stored through the garbage collector's write barrier, as in
				// the getValue setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass29_0.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Caches the closed native method for one T. The static initializer runs once per T, the first
	/// time the matching wrapper reads Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponentOrAdd_Public_Static_T_GameObject_0<T>
	{
		/// <summary>
		/// Wraps the open native method as a reflection MethodInfo and closes it with T's runtime
		/// Type using MakeGenericMethod. The result is then turned back into a native method
		/// pointer with il2cpp_method_get_from_reflection.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_GetComponentOrAdd_Public_Static_T_GameObject_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_DestroyComponents_Public_Static_Void_Transform_0<T>
	{
		/// <summary>
		/// Closes DestroyComponents over T the same way. The result is cached per T, separately
		/// from every other store class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_DestroyComponents_Public_Static_Void_Transform_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetComponentInParentContainSelf_Public_Static_T_Transform_0<T>
	{
		/// <summary>
		/// This store serves GetComponentInParentContainSelf, again keyed on its single type
		/// argument.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_GetComponentInParentContainSelf_Public_Static_T_Transform_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_List_1_T_ReturnAction_2_Single_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// The list element type T is the only argument needed to close RemoveOne, since the
		/// predicate type is derived from it.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// This store serves RemoveRepet. Its single type argument is the list element type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_RemoveRepet_Public_Static_Void_List_1_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// This store caches the list overload of RemoveAll. The dictionary overload has its own
		/// two-argument store further down.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_RemoveAll_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// This store caches the predicate overload of Contains, closed over the element type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_Contains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetItemIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// The store for GetItemIndex. Like GetItem and GetItems below, it is closed only over the
		/// element type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_GetItemIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetItem_Public_Static_T_IList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// Caches GetItem per element type. Each store class is independent, so closing one method
		/// does not close any other.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_GetItem_Public_Static_T_IList_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetItems_Public_Static_List_1_T_IList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		/// <summary>
		/// Caches GetItems per element type, in the same way as GetItem.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_GetItems_Public_Static_List_1_T_IList_1_T_ReturnAction_2_Boolean_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_To_Public_Static_List_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// The type array lists T1 before T2, matching the order of the native method's generic
		/// parameters. Reversing it would close the method over the wrong types.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_To_Public_Static_List_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Closed over T1 then T2 as in To, so the destination element type comes first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Closes the dictionary RemoveAll over the key type T1 and the value type T2, in that
		/// order.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_EndIndex_Public_Static_T_IList_1_T_0<T>
	{
		/// <summary>
		/// Closes EndIndex over the list element type. The handle is built on the first call for
		/// each T and reused afterwards.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityAPIEx.NativeMethodInfoPtr_EndIndex_Public_Static_T_IList_1_T_0, UnityAPIEx.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
