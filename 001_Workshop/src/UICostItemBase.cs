/*
 * Gives managed code access to the native UICostItemBase class, a UIBaseItem subtype offering a
 * virtual Init call and a parameterless constructor. Its static constructor caches the class
 * pointer and two token-resolved method handles, which every call uses. Init goes through virtual
 * lookup on the native object, so subclass overrides take effect. Native errors come back as
 * managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UICostItemBase : UIBaseItem
{
	/// <summary>
	/// Virtual lookup happens on every call and is not cached per instance.
	/// </summary>
	[CallerCount(15097)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICostItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UICostItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then invokes its
	/// native constructor.
	/// </summary>
	[CallerCount(5)]
	public unsafe UICostItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UICostItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Initialises the native class before resolving either method token against it.
	/// </summary>
	static UICostItemBase()
	{
		Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr);
		UICostItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr, 100680228);
		UICostItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostItemBase>.NativeClassPtr, 100680229);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
