/*
 * Wraps native ConfSchoolTask115Item objects so that managed code can create them and copy them.
 * The static constructor caches the class and method pointers, and the constructor and Clone
 * invoke those native methods and rethrow any reported exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask115Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it, and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolTask115Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837864, XrefRangeEnd = 1837866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask115Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone takes no arguments, and its result comes back as a raw object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolTask115Item result;
		// A zero result becomes null. Any other pointer is wrapped in a new managed
		// ConfSchoolTask115Item.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolTask115Item(intPtr2);
		}
		return result;
	}

	static ConfSchoolTask115Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask115Item");
		// Runs native class initialization before the three method pointers are looked up by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr);
		ConfSchoolTask115Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100675497);
		ConfSchoolTask115Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100675498);
		ConfSchoolTask115Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100675499);
	}

	public ConfSchoolTask115Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0;
}
