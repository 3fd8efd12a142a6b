/*
 * Wraps a native IL2CPP object of the UI class UIHonorHillBuyLuckBase so managed code can reach
 * its buttons, images, texts, sliders and game objects, and call its Init. The static constructor
 * resolves the native class pointer once, then looks up every field handle by name and both method
 * handles by token. All instances share these handles. Each property turns a handle into a byte
 * offset inside this object and reads or writes the object reference stored there. Init and the
 * parameterless constructor call into the runtime and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed copy of any field: every access goes straight to the native object's memory, so
/// values set by native code are seen at once.
/// </summary>
public class UIHonorHillBuyLuckBase : UIBase
{
	/// <summary>
	/// Field handles, resolved once in the static constructor and used by ReadField and WriteField
	/// to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	private static readonly IntPtr NativeFieldInfoPtr_imgUnit;
	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;
	private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;
	private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goProp1Posi;
	private static readonly IntPtr NativeFieldInfoPtr_textProp1Value;
	private static readonly IntPtr NativeFieldInfoPtr_goProp2Posi;
	private static readonly IntPtr NativeFieldInfoPtr_textProp2Value;
	private static readonly IntPtr NativeFieldInfoPtr_goTime;
	private static readonly IntPtr NativeFieldInfoPtr_textTime;
	private static readonly IntPtr NativeFieldInfoPtr_sliHP;
	private static readonly IntPtr NativeFieldInfoPtr_textHP;
	private static readonly IntPtr NativeFieldInfoPtr_textHPName;
	private static readonly IntPtr NativeFieldInfoPtr_sliMP;
	private static readonly IntPtr NativeFieldInfoPtr_textMP;
	private static readonly IntPtr NativeFieldInfoPtr_textMPName;
	private static readonly IntPtr NativeFieldInfoPtr_sliSP;
	private static readonly IntPtr NativeFieldInfoPtr_textSP;
	private static readonly IntPtr NativeFieldInfoPtr_textSPName;
	private static readonly IntPtr NativeFieldInfoPtr_goLuckItem;
	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot;
	private static readonly IntPtr NativeFieldInfoPtr_textCurState;
	/// <summary>
	/// Method handles for the native Init and constructor, looked up by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static UIHonorHillBuyLuckBase()
	{
		// The class pointer must be stored first, because FieldPtr and the token lookups below all
		// read it.
		Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyLuckBase");
		// Runs the native class's static initializer so its static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr);
		NativeFieldInfoPtr_btnClose = FieldPtr("btnClose");
		NativeFieldInfoPtr_imgUnit = FieldPtr("imgUnit");
		NativeFieldInfoPtr_goDialogue = FieldPtr("goDialogue");
		NativeFieldInfoPtr_textNPCTip = FieldPtr("textNPCTip");
		NativeFieldInfoPtr_textTitle = FieldPtr("textTitle");
		NativeFieldInfoPtr_textPropTitle = FieldPtr("textPropTitle");
		NativeFieldInfoPtr_goProp1Posi = FieldPtr("goProp1Posi");
		NativeFieldInfoPtr_textProp1Value = FieldPtr("textProp1Value");
		NativeFieldInfoPtr_goProp2Posi = FieldPtr("goProp2Posi");
		NativeFieldInfoPtr_textProp2Value = FieldPtr("textProp2Value");
		NativeFieldInfoPtr_goTime = FieldPtr("goTime");
		NativeFieldInfoPtr_textTime = FieldPtr("textTime");
		NativeFieldInfoPtr_sliHP = FieldPtr("sliHP");
		NativeFieldInfoPtr_textHP = FieldPtr("textHP");
		NativeFieldInfoPtr_textHPName = FieldPtr("textHPName");
		NativeFieldInfoPtr_sliMP = FieldPtr("sliMP");
		NativeFieldInfoPtr_textMP = FieldPtr("textMP");
		NativeFieldInfoPtr_textMPName = FieldPtr("textMPName");
		NativeFieldInfoPtr_sliSP = FieldPtr("sliSP");
		NativeFieldInfoPtr_textSP = FieldPtr("textSP");
		NativeFieldInfoPtr_textSPName = FieldPtr("textSPName");
		NativeFieldInfoPtr_goLuckItem = FieldPtr("goLuckItem");
		NativeFieldInfoPtr_goLuckRoot = FieldPtr("goLuckRoot");
		NativeFieldInfoPtr_textCurState = FieldPtr("textCurState");
		// Both methods are found by token within this class, so a token that does not belong to it
		// gives no usable handle.
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr, 100680407);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr, 100680408);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the property
	/// getters and by the parameterless constructor.
	/// </summary>
	public UIHonorHillBuyLuckBase(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Calls the native Init with no arguments, so the null argument array is enough.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the virtual method against the object's runtime class, so a native subclass's
		// override of Init runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		// A non-zero exception pointer from the runtime becomes a managed exception here, so a
		// native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the body invokes the native
	/// constructor explicitly after the wrapper is bound.
	/// </summary>
	public unsafe UIHonorHillBuyLuckBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Depends on the class pointer set in the static constructor, so it is only safe to call after
	/// that pointer is stored.
	/// </summary>
	private static IntPtr FieldPtr(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr, name);
	}

	/// <summary>
	/// Adds the field's offset to the object's address and reads one pointer-sized slot. For
	/// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018. A result of zero
	/// means the field holds no object.
	/// </summary>
	private unsafe IntPtr ReadField(IntPtr fieldInfo)
	{
		// Throws if this wrapper's native pointer is zero, rather than reading from address zero
		// plus the offset.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr address = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		return *(IntPtr*)address.ToPointer();
	}

	/// <summary>
	/// Computes the slot address the same way as ReadField, then stores through the GC write
	/// barrier so the collector sees the new reference.
	/// </summary>
	private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr address = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Every getter builds a new wrapper around the stored pointer. Two reads of the same field
	/// therefore give different managed objects for the same native object. A zero pointer gives
	/// null.
	/// </summary>
	public Button btnClose
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_btnClose);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		// Assigning null stores no reference in the native field; any other wrapper stores its
		// native pointer.
		set { WriteField(NativeFieldInfoPtr_btnClose, value); }
	}

	public Image imgUnit
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_imgUnit);
			return pointer == IntPtr.Zero ? null : new Image(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_imgUnit, value); }
	}

	/// <summary>
	/// Same read pattern as btnClose, wrapping the stored pointer as a GameObject.
	/// </summary>
	public GameObject goDialogue
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goDialogue);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goDialogue, value); }
	}

	public Text textNPCTip
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textNPCTip);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textNPCTip, value); }
	}

	public Text textTitle
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textTitle);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textTitle, value); }
	}

	public Text textPropTitle
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textPropTitle);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textPropTitle, value); }
	}

	public GameObject goProp1Posi
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goProp1Posi);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goProp1Posi, value); }
	}

	public Text textProp1Value
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textProp1Value);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textProp1Value, value); }
	}

	public GameObject goProp2Posi
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goProp2Posi);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goProp2Posi, value); }
	}

	public Text textProp2Value
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textProp2Value);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textProp2Value, value); }
	}

	public GameObject goTime
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goTime);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goTime, value); }
	}

	public Text textTime
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textTime);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textTime, value); }
	}

	/// <summary>
	/// Reads the field as a Slider wrapper. The HP, MP and SP groups below each pair a slider with
	/// a value text and a name text.
	/// </summary>
	public Slider sliHP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_sliHP);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_sliHP, value); }
	}

	public Text textHP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textHP);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textHP, value); }
	}

	public Text textHPName
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textHPName);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textHPName, value); }
	}

	public Slider sliMP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_sliMP);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_sliMP, value); }
	}

	public Text textMP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textMP);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textMP, value); }
	}

	public Text textMPName
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textMPName);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textMPName, value); }
	}

	public Slider sliSP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_sliSP);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_sliSP, value); }
	}

	public Text textSP
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textSP);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textSP, value); }
	}

	public Text textSPName
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textSPName);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textSPName, value); }
	}

	/// <summary>
	/// Wraps goLuckItem as a GameObject; like every getter here, it creates a fresh wrapper on each
	/// read.
	/// </summary>
	public GameObject goLuckItem
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goLuckItem);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goLuckItem, value); }
	}

	public GameObject goLuckRoot
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_goLuckRoot);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_goLuckRoot, value); }
	}

	/// <summary>
	/// The last field handle. Its getter and setter use the same offset-based path as every
	/// property above.
	/// </summary>
	public Text textCurState
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_textCurState);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set { WriteField(NativeFieldInfoPtr_textCurState, value); }
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer on each call, and hides the base class's
	/// property of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr));
		}
	}
}
