/*
 * Gives C# code access to a native IL2CPP object of class UITipItemBase: its root GameObject
 * field, its Text field, its Init method and its constructor. The static constructor resolves the
 * class, both fields by name and both methods by token, and every accessor and call relies on
 * those pointers. Getters read the reference at the field offset and wrap it, returning null for
 * an empty slot. Setters store through the GC write barrier, and calls rethrow any native
 * exception they report.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UITipItemBase : UIBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;
	private static readonly IntPtr NativeFieldInfoPtr_textInfo;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe GameObject goRoot
	{
		get
		{
			// The offset is looked up from the field handle on each read and added to the object's
			// base address to reach the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_goRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject gameObject;
			if (intPtr2 == ((IntPtr)0))
			{
				gameObject = null;
			}
			else
			{
				// A new GameObject wrapper is built around the pointer on every non-null read.
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write barrier lets the native collector track the new reference instead of the
			// value being written as a raw pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_textInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text text;
			if (intPtr2 == ((IntPtr)0))
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095641, XrefRangeEnd = 2095654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes through the object's runtime class, so an override of Init in a subclass
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITipItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UITipItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5)]
	public unsafe UITipItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr))
	{
		// The object has only been allocated by the chained constructor; the native constructor
		// runs here, and its exception, if any, is raised afterwards.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITipItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITipItemBase()
	{
		// The class pointer must be resolved and initialised first, because the field and method
		// handles below are all looked up against it.
		Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITipItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr);
		UITipItemBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, "goRoot");
		UITipItemBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, "textInfo");
		UITipItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, 100680705);
		UITipItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, 100680706);
	}
}
