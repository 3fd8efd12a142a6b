/*
 * Gives managed code access to the native UICostArrtItemBase class, a UIBaseItem subtype, exposing
 * only a virtual Init call and a parameterless constructor. The static constructor caches the
 * class pointer and two method handles found by token. Init dispatches to the implementation for
 * the object's actual native class. Both calls rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UICostArrtItemBase : UIBaseItem
{
	/// <summary>
	/// The implementation is chosen at call time from the object's native class, so an override
	/// runs in place of this one.
	/// </summary>
	[CallerCount(15097)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICostArrtItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UICostArrtItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor; a failure there
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(5)]
	public unsafe UICostArrtItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UICostArrtItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be initialised before the method tokens are resolved against it.
	/// </summary>
	static UICostArrtItemBase()
	{
		Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostArrtItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr);
		UICostArrtItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr, 100680224);
		UICostArrtItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostArrtItemBase>.NativeClassPtr, 100680225);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
