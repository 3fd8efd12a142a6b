/*
 * Lets managed code work with a native IL2CPP object of class UIBattleEndBase. The static
 * constructor resolves the native class, 32 named fields and two methods once, and caches their
 * handles in static fields. Each of the 32 instance properties then reads or writes one reference
 * field of the native object directly in memory, at the byte offset the runtime reports for that
 * field. On read, the stored pointer is wrapped in a Unity UI or GameObject wrapper. Init and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn a
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value shown lives in the native object this wrapper
/// points at. Two wrappers around the same pointer therefore see the same field values.
/// </summary>
public class UIBattleEndBase : UIBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field caches the runtime's field-info handle for the field with the
	/// same name, filled once by the static constructor. The accessors ask the runtime for that
	/// field's offset through this handle on every access; they do not store the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_textTitleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goItemInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_goItemInfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr_rimgBoss;

	private static readonly IntPtr NativeFieldInfoPtr_goBossMask;

	private static readonly IntPtr NativeFieldInfoPtr_imgBoss;

	private static readonly IntPtr NativeFieldInfoPtr_textBossName;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_textTitleProps;

	private static readonly IntPtr NativeFieldInfoPtr_textPropsNotTip;

	private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_barItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_imgEnergyTip;

	private static readonly IntPtr NativeFieldInfoPtr_imgEnergyOld;

	private static readonly IntPtr NativeFieldInfoPtr_imgEnergyCur;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergyValue;

	private static readonly IntPtr NativeFieldInfoPtr_textEnergyLose;

	private static readonly IntPtr NativeFieldInfoPtr_textHealthTitle;

	private static readonly IntPtr NativeFieldInfoPtr_imgHealthTip;

	private static readonly IntPtr NativeFieldInfoPtr_imgHealthOld;

	private static readonly IntPtr NativeFieldInfoPtr_imgHealthCur;

	private static readonly IntPtr NativeFieldInfoPtr_textHealthValue;

	private static readonly IntPtr NativeFieldInfoPtr_textHealthLose;

	private static readonly IntPtr NativeFieldInfoPtr_textSkillTitle;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillTip;

	private static readonly IntPtr NativeFieldInfoPtr_goSkillItem;

	private static readonly IntPtr NativeFieldInfoPtr_goSkillRoot;

	/// <summary>
	/// Method-info handle for the native Init, found by metadata token in the static constructor
	/// rather than by name. Init passes it to the runtime's virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Runs the native Init on the object this wrapper points at. It takes no arguments and returns
	/// nothing, so all of its effect is on native state, such as the fields the properties below
	/// expose.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2069524, RefRangeEnd = 2069525, XrefRangeStart = 2069289, XrefRangeEnd = 2069524)]
	public unsafe void Init()
	{
		// Converts this wrapper to its native pointer once, before the virtual-method lookup. The
		// returned pointer is not kept here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means "no exception". The runtime writes a native exception object here if the
		// invoked method throws, and the check two steps later reads it.
		IntPtr exception = default(IntPtr);
		// The declared method handle is resolved against the object's actual class first, so a
		// native override of Init in a subclass is the one that runs. The null argument array
		// matches Init's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleEndBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception slot into a managed exception, so a failure inside native
		// Init surfaces at this call instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method-info handle for the native parameterless constructor, resolved by token. It is
	/// invoked only after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native UIBattleEndBase rather than wrapping an existing one. It allocates an
	/// uninitialised object of the cached class and hands its pointer to the pointer constructor,
	/// so the wrapper is bound before the native constructor body runs.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIBattleEndBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr))
	{
		// Same exception slot protocol as in Init: zero until the runtime reports a throw.
		IntPtr exception = default(IntPtr);
		// Runs the native constructor directly on the new object. The handle is not passed through
		// virtual lookup because constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(UIBattleEndBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception is raised here after allocation. The
		// partly built native object is then left to the garbage collector.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every handle the rest of the class uses. C# runs it before the first static or
	/// instance member access, so no accessor can see an unset handle. The class pointer is stored
	/// first because every later lookup takes it as its first argument.
	/// </summary>
	static UIBattleEndBase()
	{
		// Looks the class up by assembly name, empty namespace and class name. The result is
		// stored in the shared generic pointer store, where the allocating constructor and the
		// type property also read it.
		Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleEndBase");
		// Makes the runtime run the native class initialiser before any field or method lookup
		// below uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr);
		// Field lookups are by exact native field name. Each string must match the native
		// declaration character for character, and each result feeds only the accessor of the same
		// name.
		UIBattleEndBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgBG");
		UIBattleEndBase.NativeFieldInfoPtr_textTitleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textTitleInfo");
		UIBattleEndBase.NativeFieldInfoPtr_goItemInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goItemInfoText");
		UIBattleEndBase.NativeFieldInfoPtr_goItemInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goItemInfoRoot");
		UIBattleEndBase.NativeFieldInfoPtr_rimgBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "rimgBoss");
		UIBattleEndBase.NativeFieldInfoPtr_goBossMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goBossMask");
		UIBattleEndBase.NativeFieldInfoPtr_imgBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgBoss");
		UIBattleEndBase.NativeFieldInfoPtr_textBossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textBossName");
		UIBattleEndBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goItem");
		UIBattleEndBase.NativeFieldInfoPtr_textTitleProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textTitleProps");
		UIBattleEndBase.NativeFieldInfoPtr_textPropsNotTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textPropsNotTip");
		UIBattleEndBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "srItemRoot");
		UIBattleEndBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goItemRoot");
		UIBattleEndBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "barItem");
		UIBattleEndBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "btnOK");
		UIBattleEndBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textOK");
		UIBattleEndBase.NativeFieldInfoPtr_textEnergyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textEnergyTitle");
		UIBattleEndBase.NativeFieldInfoPtr_imgEnergyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgEnergyTip");
		UIBattleEndBase.NativeFieldInfoPtr_imgEnergyOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgEnergyOld");
		UIBattleEndBase.NativeFieldInfoPtr_imgEnergyCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgEnergyCur");
		UIBattleEndBase.NativeFieldInfoPtr_textEnergyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textEnergyValue");
		UIBattleEndBase.NativeFieldInfoPtr_textEnergyLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textEnergyLose");
		UIBattleEndBase.NativeFieldInfoPtr_textHealthTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textHealthTitle");
		UIBattleEndBase.NativeFieldInfoPtr_imgHealthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgHealthTip");
		UIBattleEndBase.NativeFieldInfoPtr_imgHealthOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgHealthOld");
		UIBattleEndBase.NativeFieldInfoPtr_imgHealthCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgHealthCur");
		UIBattleEndBase.NativeFieldInfoPtr_textHealthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textHealthValue");
		UIBattleEndBase.NativeFieldInfoPtr_textHealthLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textHealthLose");
		UIBattleEndBase.NativeFieldInfoPtr_textSkillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "textSkillTitle");
		UIBattleEndBase.NativeFieldInfoPtr_imgSkillTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "imgSkillTip");
		UIBattleEndBase.NativeFieldInfoPtr_goSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goSkillItem");
		UIBattleEndBase.NativeFieldInfoPtr_goSkillRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, "goSkillRoot");
		// Methods are resolved by metadata token, not by name. The two tokens are consecutive and
		// belong to Init and to the constructor respectively; swapping them would make each call
		// run the other method.
		UIBattleEndBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100680174);
		// Last handle resolved. After this line every static field the members read has been
		// assigned.
		UIBattleEndBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100680175);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer, without allocating or running any native
	/// constructor. The wrapper getters below use this form, through each wrapper type's own
	/// pointer constructor, to turn a stored field value into a managed object.
	/// </summary>
	public UIBattleEndBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime type object for the cached class pointer. The attribute marks it obsolete
	/// in favour of the generic Il2CppType.Of form, so new code should not depend on it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to the runtime's type handle, then to a managed
			// Il2CppSystem.Type built from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Image stored in the native imgBG field. The pattern here repeats for every property below:
	/// the getter computes object base plus field offset, reads a pointer-sized value there, and
	/// maps zero to null. The setter stores the new value's pointer at the same address.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBG
	{
		get
		{
			// The offset is added to the raw object address as bytes, through a byte pointer. For
			// example, an object at base B with a reported offset of 24 gives the field address B
			// + 24.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgBG));
			// Reads the raw native reference held in the field. Nothing is copied; only the
			// pointer value is taken.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an empty pointer.
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				// A new managed wrapper is built on each read of a non-null field. Two reads
				// return different wrapper instances for the same native object, so compare them
				// by native pointer, not by reference.
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			// Pointer of this wrapper's native object, used both as the owner of the field and as
			// the base for the field address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the garbage collector records that the owner now references the new object.
			// Writing through a raw pointer here would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in the native textTitleInfo field. It uses the same offset read and write-barrier
	/// store as imgBG, with a UnityEngine.UI.Text wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitleInfo
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textTitleInfo));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				// Text wrappers are created through the pointer constructor, so the read has no
				// effect on the native Text object itself.
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textTitleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in goItemInfoText. Unlike the UI properties, the result is a plain
	/// UnityEngine GameObject wrapper around the stored pointer.
	/// </summary>
	public unsafe GameObject goItemInfoText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemInfoText));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Builds the GameObject wrapper from the stored pointer. It does not create a new
				// scene object, because the pointer form of the constructor is used.
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goItemInfoRoot. Its offset is separate from goItemInfoText's, so writing
	/// one of the two leaves the other unchanged.
	/// </summary>
	public unsafe GameObject goItemInfoRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemInfoRoot));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RawImage held in rimgBoss. It is the only RawImage-typed field here; the other picture
	/// fields use Image.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgBoss
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_rimgBoss));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.RawImage rawImage;
			if (fieldValue == IntPtr.Zero)
			{
				rawImage = null;
			}
			else
			{
				// Wrapper type must match the native field's declared type. Reading this field as
				// Image instead of RawImage would wrap the pointer with the wrong managed class.
				rawImage = new UnityEngine.UI.RawImage(fieldValue);
			}
			return rawImage;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_rimgBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goBossMask. It is read and written at its own offset, independent of
	/// imgBoss and rimgBoss.
	/// </summary>
	public unsafe GameObject goBossMask
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goBossMask));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goBossMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgBoss. It is a separate native field from rimgBoss, even though both names
	/// contain "Boss".
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBoss
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgBoss));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textBossName. Assigning null through the setter stores whatever pointer the
	/// runtime conversion gives for null into the field.
	/// </summary>
	public unsafe UnityEngine.UI.Text textBossName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textBossName));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textBossName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goItem. Like goSkillItem, it is exposed only as a reference; this class
	/// does nothing else with it.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textTitleProps. It has the same getter and setter shape as the other Text
	/// properties.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitleProps
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textTitleProps));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textTitleProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textPropsNotTip. A read of an unset field returns null, because of the zero
	/// check in the getter.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPropsNotTip
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textPropsNotTip));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textPropsNotTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect held in srItemRoot. It is wrapped with UnityEngine.UI.ScrollRect and is
	/// independent of the goItemRoot field that follows.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srItemRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_srItemRoot));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.ScrollRect scrollRect;
			if (fieldValue == IntPtr.Zero)
			{
				scrollRect = null;
			}
			else
			{
				// Pointer constructor of ScrollRect, so only the managed view is created on each
				// read.
				scrollRect = new UnityEngine.UI.ScrollRect(fieldValue);
			}
			return scrollRect;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_srItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goItemRoot. The name is shared with srItemRoot apart from the prefix, but
	/// the two are distinct fields at distinct offsets.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemRoot));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scrollbar held in barItem. It is stored and read like the other component references, with a
	/// UnityEngine.UI.Scrollbar wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Scrollbar barItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_barItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Scrollbar scrollbar;
			if (fieldValue == IntPtr.Zero)
			{
				scrollbar = null;
			}
			else
			{
				scrollbar = new UnityEngine.UI.Scrollbar(fieldValue);
			}
			return scrollbar;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_barItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button held in btnOK. The getter returns a wrapper over the native Button, so handlers added
	/// through it act on the native component.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnOK
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_btnOK));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Button button;
			if (fieldValue == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// Each read yields a fresh Button wrapper. Keep one in a local variable when
				// several calls are made on it.
				button = new UnityEngine.UI.Button(fieldValue);
			}
			return button;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textOK. It is a separate field from btnOK, so replacing the button reference
	/// does not change this text reference.
	/// </summary>
	public unsafe UnityEngine.UI.Text textOK
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textOK));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textEnergyTitle. It starts the energy group of six fields, each resolved by its
	/// own name in the static constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Text textEnergyTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyTitle));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgEnergyTip. It follows the same accessor shape as imgBG.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgEnergyTip
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyTip));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgEnergyOld. It and imgEnergyCur are two separate Image fields, and a write
	/// to one leaves the other untouched.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgEnergyOld
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyOld));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgEnergyCur. Its offset comes from its own field handle, not from
	/// imgEnergyOld's.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgEnergyCur
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyCur));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgEnergyCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textEnergyValue. It is exposed as a reference only; this class sets no string
	/// on it.
	/// </summary>
	public unsafe UnityEngine.UI.Text textEnergyValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyValue));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textEnergyLose. It is the last of the energy group.
	/// </summary>
	public unsafe UnityEngine.UI.Text textEnergyLose
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyLose));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textEnergyLose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textHealthTitle. It starts a health group whose six fields mirror the energy
	/// group name for name.
	/// </summary>
	public unsafe UnityEngine.UI.Text textHealthTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthTitle));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgHealthTip. It is separate from imgEnergyTip despite the matching shape.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgHealthTip
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthTip));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgHealthOld. Reads and writes reach only this field's offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgHealthOld
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthOld));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgHealthCur. It pairs with imgHealthOld in the same way imgEnergyCur pairs
	/// with imgEnergyOld.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgHealthCur
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthCur));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgHealthCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textHealthValue. It returns null when the native field is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Text textHealthValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthValue));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textHealthLose. It is the last of the health group.
	/// </summary>
	public unsafe UnityEngine.UI.Text textHealthLose
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthLose));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textHealthLose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text held in textSkillTitle. It starts the final group of four fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSkillTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textSkillTitle));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (fieldValue == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(fieldValue);
			}
			return text;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_textSkillTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image held in imgSkillTip. It uses the same offset lookup and write barrier as every other
	/// field property.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgSkillTip
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgSkillTip));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Image image;
			if (fieldValue == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(fieldValue);
			}
			return image;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_imgSkillTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goSkillItem. The getter wraps the stored pointer; it never instantiates
	/// or clones the object.
	/// </summary>
	public unsafe GameObject goSkillItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goSkillItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goSkillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goSkillRoot, the last of the 32 field properties. Its handle is the last
	/// field handle the static constructor resolves.
	/// </summary>
	public unsafe GameObject goSkillRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goSkillRoot));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject gameObject;
			if (fieldValue == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the write-barrier store is the only way this class
			// changes a native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEndBase.NativeFieldInfoPtr_goSkillRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
