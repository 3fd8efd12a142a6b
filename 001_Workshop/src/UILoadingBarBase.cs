/*
 * Lets managed code drive a native IL2CPP object of the managed class UILoadingBarBase, exposing
 * its imgValue Image field, its textTip Text field and its virtual Init. The static constructor
 * resolves the class pointer, both field descriptors and both method descriptors before any member
 * is used. Property accessors read and write native memory at runtime-reported offsets. Init and
 * the parameterless constructor are forwarded through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UILoadingBarBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UILoadingBarBase(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2079702, XrefRangeEnd = 2079716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Its only effect is to throw early when this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the override chosen by the object's actual class, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe Image imgValue
	{
		get
		{
			// Reads the reference at the object's base plus the imgValue offset. A zero pointer
			// becomes null, and any other value gets a new Image wrapper on every read.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBarBase.NativeFieldInfoPtr_imgValue));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBarBase.NativeFieldInfoPtr_imgValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBarBase.NativeFieldInfoPtr_textTip));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBarBase.NativeFieldInfoPtr_textTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Allocates the native object first, binds it, and only then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UILoadingBarBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UILoadingBarBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Initialises the class before looking up fields by name and methods by token, because those
	/// lookups need a ready class pointer.
	/// </summary>
	static UILoadingBarBase()
	{
		Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBarBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr);
		UILoadingBarBase.NativeFieldInfoPtr_imgValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, "imgValue");
		UILoadingBarBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, "textTip");
		UILoadingBarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100680449);
		UILoadingBarBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100680450);
	}
	/// <summary>
	/// These cached descriptors are valid only after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgValue;
	private static readonly IntPtr NativeFieldInfoPtr_textTip;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
