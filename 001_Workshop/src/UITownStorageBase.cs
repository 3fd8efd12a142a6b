/*
 * Lets managed code work with a native IL2CPP object of class UITownStorageBase: it reads and
 * writes fourteen UI references and calls the native Init and constructor through the IL2CPP
 * runtime. The static constructor must run first. It resolves the class pointer, every field
 * handle and both method handles once, and every member relies on those cached handles. Getters
 * read a raw object pointer at the field's offset inside the native object and wrap it in a new
 * managed proxy. Setters store through the garbage collector's write barrier. Native calls go
 * through il2cpp_runtime_invoke, and any captured native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UITownStorageBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be set up on the native side; the parameterless constructor also funnels through
    /// here.
    /// </summary>
    public UITownStorageBase(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2098583, RefRangeEnd = 2098584, XrefRangeStart = 2098487, XrefRangeEnd = 2098583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call only makes Init throw at once when this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the override on the object's actual runtime class, so a derived class's Init
		// runs instead of this one. The argument array is null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a native exception left in exception into a managed throw; when exception is still
		// IntPtr.Zero this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a fresh native instance of this class and wraps it through the pointer constructor
	/// before the body runs.
	/// </summary>
	[CallerCount(5)]
	public unsafe UITownStorageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native parameterless constructor directly by its method handle, with no
		// virtual lookup, on the object allocated above.
		IL2CPP.il2cpp_runtime_invoke(UITownStorageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer cached by the static constructor, so
			// it needs that constructor to have run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Adds the field's byte offset to the object's base address and reads one pointer-sized slot.
	/// For example, an object at 0x1000 with a field offset of 0x18 reads the slot at 0x1018. A
	/// null native field yields IntPtr.Zero, and a null instance throws.
	/// </summary>
	private static unsafe IntPtr ReadField(UITownStorageBase instance, IntPtr fieldInfo)
	{
		return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}
	
	private static void WriteField(UITownStorageBase instance, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot directly, so
		// the native garbage collector records the new reference. The value is converted with the
		// variant that does not insist on a non-null object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public Button btnClose
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_btnClose);
			// A zero slot becomes null. Any other value gets a new Button wrapper on each read, so
			// two reads return different managed objects over the same native button and reference
			// comparison between them fails.
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			// Each setter hands its value to WriteField, so every store goes through the write
			// barrier.
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_btnClose, value);
		}
	}
	
	public Button btnProps
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_btnProps);
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_btnProps, value);
		}
	}
	
	public Text textProps
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_textProps);
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_textProps, value);
		}
	}
	
	public Button btnBook
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_btnBook);
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_btnBook, value);
		}
	}
	
	public Text textBook
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_textBook);
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_textBook, value);
		}
	}
	
	/// <summary>
	/// GameObject fields follow the same pattern as the Button and Text ones: a zero slot gives
	/// null, and any other value gets a new wrapper on each read.
	/// </summary>
	public GameObject goUnit
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_goUnit);
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_goUnit, value);
		}
	}
	
	public GameObject goDialogue
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_goDialogue);
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_goDialogue, value);
		}
	}
	
	/// <summary>
	/// Text getters return null or a new Text wrapper on each read; as with the buttons, compare
	/// the wrapped native objects rather than the wrappers.
	/// </summary>
	public Text textDialogue
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_textDialogue);
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_textDialogue, value);
		}
	}
	
	public GameObject goIntimItem
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_goIntimItem);
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_goIntimItem, value);
		}
	}
	
	public GameObject goIntimRoot
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_goIntimRoot);
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_goIntimRoot, value);
		}
	}
	
	public Button btnChat
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_btnChat);
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_btnChat, value);
		}
	}
	
	public Text textChat
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_textChat);
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_textChat, value);
		}
	}
	
	public Button btnGive
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_btnGive);
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_btnGive, value);
		}
	}
	
	public Text textGive
	{
		get
		{
			IntPtr fieldPtr = ReadField(this, UITownStorageBase.NativeFieldInfoPtr_textGive);
			// Like every getter here, this depends on its field handle having been resolved by the
			// static constructor.
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			WriteField(this, UITownStorageBase.NativeFieldInfoPtr_textGive, value);
		}
	}
	
	/// <summary>
	/// Native field handles give each field's offset for ReadField and WriteField. They are set
	/// once in the static constructor and are zero before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnProps;
	
	private static readonly IntPtr NativeFieldInfoPtr_textProps;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnBook;
	
	private static readonly IntPtr NativeFieldInfoPtr_textBook;
	
	private static readonly IntPtr NativeFieldInfoPtr_goUnit;
	
	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;
	
	private static readonly IntPtr NativeFieldInfoPtr_textDialogue;
	
	private static readonly IntPtr NativeFieldInfoPtr_goIntimItem;
	
	private static readonly IntPtr NativeFieldInfoPtr_goIntimRoot;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnChat;
	
	private static readonly IntPtr NativeFieldInfoPtr_textChat;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnGive;
	
	private static readonly IntPtr NativeFieldInfoPtr_textGive;
	
	/// <summary>
	/// The Init handle is only a starting point; each call resolves the runtime override from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UITownStorageBase()
	{
		// Finds the native class by assembly name, empty namespace and class name, and caches it
		// for every other member and for the Il2CppType property.
		Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStorageBase");
		// Makes the native runtime initialise the class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr);

		// Field lookups go by name, so each string must match the native field name exactly.
		UITownStorageBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "btnClose");
		UITownStorageBase.NativeFieldInfoPtr_btnProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "btnProps");
		UITownStorageBase.NativeFieldInfoPtr_textProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "textProps");
		UITownStorageBase.NativeFieldInfoPtr_btnBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "btnBook");
		UITownStorageBase.NativeFieldInfoPtr_textBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "textBook");
		UITownStorageBase.NativeFieldInfoPtr_goUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "goUnit");
		UITownStorageBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "goDialogue");
		UITownStorageBase.NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "textDialogue");
		UITownStorageBase.NativeFieldInfoPtr_goIntimItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "goIntimItem");
		UITownStorageBase.NativeFieldInfoPtr_goIntimRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "goIntimRoot");
		UITownStorageBase.NativeFieldInfoPtr_btnChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "btnChat");
		UITownStorageBase.NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "textChat");
		UITownStorageBase.NativeFieldInfoPtr_btnGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "btnGive");
		UITownStorageBase.NativeFieldInfoPtr_textGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, "textGive");

		// Both methods are looked up by numeric token rather than by name, and each token is tied
		// to the method handle it fills.
		UITownStorageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, 100680798);
		UITownStorageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageBase>.NativeClassPtr, 100680799);
	}
}
