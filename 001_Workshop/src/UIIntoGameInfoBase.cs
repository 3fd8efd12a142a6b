/*
 * Lets managed code drive a native IL2CPP object of the managed class UIIntoGameInfoBase: it reads
 * and writes the object's four tip Text fields, its btnOK Button and its textOK Text, and calls
 * its virtual Init. The static constructor first resolves the native class pointer, the field
 * descriptors and the two method descriptors, and every member then relies on these cached
 * handles. Properties work directly on the native object's memory at the offset the runtime
 * reports for each field. Init and the parameterless constructor call into the runtime through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIIntoGameInfoBase : UIBase
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer. No native constructor
	/// runs here, so use this form when the runtime hands back an existing object.
	/// </summary>
	public UIIntoGameInfoBase(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2079701, RefRangeEnd = 2079702, XrefRangeStart = 2079656, XrefRangeEnd = 2079701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only makes the method fail early when this wrapper
		// holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the object's own class, so a subclass's Init runs instead
		// of this class's. No arguments are passed, which is why the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIntoGameInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero when the call succeeds. A non-zero value is the native exception, and it
		// is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe Text textTip1
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			// For example, a base of 0x1000 with an offset of 0x20 reads the pointer held at
			// 0x1020.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip1));
			// A zero pointer means the field is unset and maps to null. Otherwise each get builds
			// a new Text wrapper, so two reads give two distinct wrappers over one native object.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a plain memory
			// write, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Text textTip2
	{
		get
		{
			// Same offset read and zero-to-null mapping as textTip1, using this field's own
			// descriptor.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip2));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Text textTip3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip3));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Text textTip4
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip4));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textTip4))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_btnOK));
			// Same pattern as the Text fields, except that a non-zero pointer is wrapped as a
			// Button.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_btnOK))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textOK));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((void*)((IntPtr)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameInfoBase.NativeFieldInfoPtr_textOK))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The invoke needs the pointer to be
	/// bound already, so the allocation has to come first.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIIntoGameInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIntoGameInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Builds the runtime Type from the cached class pointer, so the static constructor must
	/// already have resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// The class pointer has to be resolved and the class initialised before any field or method
	/// can be looked up on it, which is why those lookups come last. Methods are found by metadata
	/// token, while fields are found by name.
	/// </summary>
	static UIIntoGameInfoBase()
	{
		Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIntoGameInfoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr);
		UIIntoGameInfoBase.NativeFieldInfoPtr_textTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "textTip1");
		UIIntoGameInfoBase.NativeFieldInfoPtr_textTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "textTip2");
		UIIntoGameInfoBase.NativeFieldInfoPtr_textTip3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "textTip3");
		UIIntoGameInfoBase.NativeFieldInfoPtr_textTip4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "textTip4");
		UIIntoGameInfoBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "btnOK");
		UIIntoGameInfoBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, "textOK");
		UIIntoGameInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, 100680447);
		UIIntoGameInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameInfoBase>.NativeClassPtr, 100680448);
	}
	/// <summary>
	/// Native field descriptors. The accessors only use them to ask the runtime for each field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTip1;
	private static readonly IntPtr NativeFieldInfoPtr_textTip2;
	private static readonly IntPtr NativeFieldInfoPtr_textTip3;
	private static readonly IntPtr NativeFieldInfoPtr_textTip4;
	private static readonly IntPtr NativeFieldInfoPtr_btnOK;
	private static readonly IntPtr NativeFieldInfoPtr_textOK;
	/// <summary>
	/// Method descriptors for Init and the constructor. Init's descriptor is re-resolved against
	/// each object's class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
