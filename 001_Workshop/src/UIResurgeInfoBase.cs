/*
 * Wraps a native IL2CPP UI object so managed code can read and write its fourteen reference fields
 * and call its Init method. The static constructor resolves the native class pointer once. It then
 * looks up each field's info pointer by name and two method pointers by token, and keeps them in
 * static readonly fields. Every property accessor uses these cached pointers: the getter adds the
 * field's runtime offset to the object's native address and reads the stored reference, and the
 * setter writes through the runtime's GC write barrier. Init and the parameterless constructor
 * call native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed view over a native object: its state lives on the native side, and each property goes
/// to native memory on every access instead of caching anything.
/// </summary>
public class UIResurgeInfoBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here. The
	/// property getters below use the matching pointer constructors of Button, Text, Image and
	/// GameObject in the same way.
	/// </summary>
	public UIResurgeInfoBase(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor cached, so it
	/// depends on that constructor having already run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Getter and setter show the pattern that every property below repeats; only the field info
	/// pointer and the wrapper type change.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field, so the layout is never hard-coded here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_btnClose));
			// Reads the raw reference stored in the field; a zero value means the native field
			// holds no object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			// A zero pointer returns null instead of a wrapper around address zero, so callers can
			// test the result with an ordinary null check.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field return distinct
				// managed objects over one native object, and reference equality between them
				// fails.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as btnClose, applied to the textCountTitle field and wrapped as
	/// Text.
	/// </summary>
	public unsafe Text textCountTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textCountTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textCountTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over the textCount field; a null native reference reads back as null.
	/// </summary>
	public unsafe Text textCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textCount));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over imgLeft, with the stored pointer wrapped as Image.
	/// </summary>
	public unsafe Image imgLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_imgLeft));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_imgLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over textLeft, wrapped as Text.
	/// </summary>
	public unsafe Text textLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textLeft));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over imgRight, wrapped as Image.
	/// </summary>
	public unsafe Image imgRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_imgRight));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_imgRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over textRight, wrapped as Text.
	/// </summary>
	public unsafe Text textRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textRight));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over goLeftTip1, wrapped as GameObject instead of a UI component.
	/// </summary>
	public unsafe GameObject goLeftTip1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over goRightTip1, wrapped as GameObject.
	/// </summary>
	public unsafe GameObject goRightTip1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over textTip, wrapped as Text.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over goLeftTip2, wrapped as GameObject.
	/// </summary>
	public unsafe GameObject goLeftTip2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over textLeftTip, wrapped as Text.
	/// </summary>
	public unsafe Text textLeftTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textLeftTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textLeftTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over goRightTip2, wrapped as GameObject.
	/// </summary>
	public unsafe GameObject goRightTip2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern over textRightTip, the last of the fourteen fields resolved in the static
	/// constructor.
	/// </summary>
	public unsafe Text textRightTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textRightTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResurgeInfoBase.NativeFieldInfoPtr_textRightTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Calls the native Init with no arguments and rethrows any exception that the native side
	/// reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2093406, RefRangeEnd = 2093407, XrefRangeStart = 2093323, XrefRangeEnd = 2093406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the same call supplies the invoke target two lines
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime fills it only if the native method throws.
		IntPtr exc = default(IntPtr);
		// Resolves the method against the object's own class through
		// il2cpp_object_get_virtual_method, so a native subclass override runs instead of always
		// the base method; null is passed because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIResurgeInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero native exception pointer into a managed exception; with zero it returns
		// and Init completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new native object of this class, hands its address to the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIResurgeInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native instance would exist but its own constructor would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(UIResurgeInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every later lookup reads
	/// it from Il2CppClassPointerStore.
	/// </summary>
	static UIResurgeInfoBase()
	{
		Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIResurgeInfoBase");
		// Runs the native class initialization before any field or method of the class is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr);
		// Field names are matched as exact strings against the native class, so renaming a
		// property here does not change which field it reaches.
		UIResurgeInfoBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "btnClose");
		UIResurgeInfoBase.NativeFieldInfoPtr_textCountTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textCountTitle");
		UIResurgeInfoBase.NativeFieldInfoPtr_textCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textCount");
		UIResurgeInfoBase.NativeFieldInfoPtr_imgLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "imgLeft");
		UIResurgeInfoBase.NativeFieldInfoPtr_textLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textLeft");
		UIResurgeInfoBase.NativeFieldInfoPtr_imgRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "imgRight");
		UIResurgeInfoBase.NativeFieldInfoPtr_textRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textRight");
		UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "goLeftTip1");
		UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "goRightTip1");
		UIResurgeInfoBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textTip");
		UIResurgeInfoBase.NativeFieldInfoPtr_goLeftTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "goLeftTip2");
		UIResurgeInfoBase.NativeFieldInfoPtr_textLeftTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textLeftTip");
		UIResurgeInfoBase.NativeFieldInfoPtr_goRightTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "goRightTip2");
		UIResurgeInfoBase.NativeFieldInfoPtr_textRightTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, "textRightTip");
		// Methods are found by metadata token rather than by name; the Init wrapper and the
		// constructor each use one of the two resulting pointers.
		UIResurgeInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, 100680661);
		UIResurgeInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResurgeInfoBase>.NativeClassPtr, 100680662);
	}
	/// <summary>
	/// Field info pointers, set once in the static constructor and read by every accessor to get
	/// the field's runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	private static readonly IntPtr NativeFieldInfoPtr_textCountTitle;
	private static readonly IntPtr NativeFieldInfoPtr_textCount;
	private static readonly IntPtr NativeFieldInfoPtr_imgLeft;
	private static readonly IntPtr NativeFieldInfoPtr_textLeft;
	private static readonly IntPtr NativeFieldInfoPtr_imgRight;
	private static readonly IntPtr NativeFieldInfoPtr_textRight;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftTip1;
	private static readonly IntPtr NativeFieldInfoPtr_goRightTip1;
	private static readonly IntPtr NativeFieldInfoPtr_textTip;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftTip2;
	private static readonly IntPtr NativeFieldInfoPtr_textLeftTip;
	private static readonly IntPtr NativeFieldInfoPtr_goRightTip2;
	private static readonly IntPtr NativeFieldInfoPtr_textRightTip;
	/// <summary>
	/// Native method pointers for Init and the parameterless constructor, also set only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
