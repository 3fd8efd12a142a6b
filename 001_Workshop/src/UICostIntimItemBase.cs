/*
 * Gives managed code access to the native UICostIntimItemBase class, a UIBaseItem subtype with a
 * virtual Init call and a parameterless constructor. The static constructor runs first and caches
 * the class pointer and two method handles looked up by token. Init resolves the override for the
 * object's real native class. Exceptions raised in native code are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UICostIntimItemBase : UIBaseItem
{
	/// <summary>
	/// The null argument array matches Init's empty parameter list. The exception out-value is
	/// checked right after the call.
	/// </summary>
	[CallerCount(15097)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICostIntimItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UICostIntimItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The new native object exists before its constructor runs; only the constructor sets up its
	/// native state.
	/// </summary>
	[CallerCount(5)]
	public unsafe UICostIntimItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UICostIntimItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The tokens are resolved once here and shared by every instance afterwards.
	/// </summary>
	static UICostIntimItemBase()
	{
		Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostIntimItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr);
		UICostIntimItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr, 100680226);
		UICostIntimItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostIntimItemBase>.NativeClassPtr, 100680227);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
