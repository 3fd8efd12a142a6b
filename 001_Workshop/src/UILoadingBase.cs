/*
 * Lets managed code drive a native IL2CPP object of the managed class UILoadingBase. Unlike the
 * wrappers that use field offsets, goTip and textTip here are read-only and call the native getter
 * methods. Each call passes no arguments and checks the exception slot, and a zero result maps to
 * null. The static constructor resolves the class and four method descriptors by token, and Init
 * dispatches virtually so a subclass override runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UILoadingBase : UIBase
{
	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public UILoadingBase(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe GameObject goTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2079716, XrefRangeEnd = 2079721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is unused. The call makes the getter throw at once when this wrapper has
			// no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter method directly instead of reading a field offset, so any
			// logic inside that getter runs on every access.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILoadingBase.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero return means the native getter yielded null. Otherwise a new GameObject
			// wrapper is built around the returned pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}
	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2079721, XrefRangeEnd = 2079726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same flow as goTip, but the non-zero result is wrapped as a Text.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILoadingBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved from the object's own class before the call, so subclasses get
		// their own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Creates the native object, binds this wrapper to it, then runs the native constructor, in
	/// that order.
	/// </summary>
	[CallerCount(5)]
	public unsafe UILoadingBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UILoadingBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Class initialisation has to precede the token lookups, which resolve both getters, Init and
	/// the constructor.
	/// </summary>
	static UILoadingBase()
	{
		Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr);
		UILoadingBase.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100680451);
		UILoadingBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100680452);
		UILoadingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100680453);
		UILoadingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100680454);
	}
	/// <summary>
	/// Descriptors for the native getter methods that the two read-only properties call on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
