/*
 * Gives managed code access to a nested UI group object that lives on the native IL2CPP side. Each
 * property getter forwards to a native getter through il2cpp_runtime_invoke and wraps the pointer
 * it returns. Init passes a transform to a method found through virtual lookup. Every call checks
 * the native exception slot afterwards and rethrows its contents as a managed exception.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIArtifactBase : UIBase
{
public partial class Sprite : UIGroupBase
{
	public unsafe Button btnRight
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2062720, RefRangeEnd = 2062729, XrefRangeStart = 2062715, XrefRangeEnd = 2062720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called first only for its check that this wrapper refers to a native object; the
			// result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer, which stays zero when the call succeeds;
			// RaiseExceptionIfNecessary turns a non-zero one into a managed throw.
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native value is null, so null is returned rather than a
			// wrapper around nothing; otherwise a new wrapper object is built on every call.
			return (!(value == IntPtr.Zero)) ? new Button(value) : null;
		}
	}

	public unsafe Text textTalentTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2062729, XrefRangeEnd = 2062734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? new Text(value) : null;
		}
	}

	public unsafe GameObject goDialog
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2062739, RefRangeEnd = 2062744, XrefRangeStart = 2062734, XrefRangeEnd = 2062739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
	}

	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2062749, RefRangeEnd = 2062751, XrefRangeStart = 2062744, XrefRangeEnd = 2062749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? new TextMeshProUGUI(value) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2063507, RefRangeEnd = 2063508, XrefRangeStart = 2062751, XrefRangeEnd = 2063507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; its one slot holds the
		// transform's object pointer, which is zero when transform is null because the
		// non-throwing conversion is used.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The method is resolved on the object's runtime class, so an override in a derived native
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(102)]
	public unsafe Sprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocating the native object does not run its constructor code, so the parameterless
		// native constructor is invoked on the new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
}
