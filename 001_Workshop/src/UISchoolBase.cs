/*
 * Exposes a native IL2CPP object of class UISchoolBase to managed code through an
 * UnhollowerBaseLib wrapper. The static constructor resolves the native class once. It then caches
 * one field handle per UI reference and two method handles, and every property and method
 * afterwards reads those cached handles. Each getter adds the runtime-reported field offset to the
 * object's native address, reads the stored pointer and wraps it in a new managed proxy, or
 * returns null for a zero slot. Setters store through the runtime's GC write barrier, while Init
 * and the parameterless constructor call into native code and rethrow any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Field values live in the native object's memory, reached through the object pointer, so each
/// property read or write goes straight to native state rather than to a managed copy.
/// </summary>
public class UISchoolBase : UIBase
{
	/// <summary>
	/// Init resolves the target on every call through il2cpp_object_get_virtual_method, so if the
	/// native object belongs to a class that overrides Init, that override runs rather than this
	/// class's own body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2093877, RefRangeEnd = 2093878, XrefRangeStart = 2093690, XrefRangeEnd = 2093877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The NotNull conversion runs first so that a wrapper with no native object fails here.
		// The virtual lookup below uses the plain conversion, which has no such check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the native call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because Init takes no parameters, and the return value is
		// ignored because Init returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer is turned into a managed exception and thrown here; a zero
		// pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds it through the
	/// IntPtr constructor. Allocation alone does not run the native constructor, which the invoke
	/// below does.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISchoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, with no virtual lookup, because constructors
		// are not dispatched virtually the way Init is.
		IL2CPP.il2cpp_runtime_invoke(UISchoolBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the native object has already been allocated and bound
		// to this wrapper before the exception reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime runs this before the first instance or static member is used, so every cached
	/// handle is set before any property, Init or constructor reads it. The class pointer must be
	/// stored and initialized first, because each field and method lookup below takes it as input.
	/// </summary>
	static UISchoolBase()
	{
		// Finds the native class by assembly file and class name and stores it in the shared
		// per-type pointer store that the constructor and the Il2CppType property also read.
		Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBase");
		// Runs the native class's static initialization before any field or method of it is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, which the managed
		// property names below match one for one. Each handle only identifies the field; the byte
		// offset is read from it at access time.
		UISchoolBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "imgBG");
		UISchoolBase.NativeFieldInfoPtr_goUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goUp1");
		UISchoolBase.NativeFieldInfoPtr_goUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goUp2");
		UISchoolBase.NativeFieldInfoPtr_goDown1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goDown1");
		UISchoolBase.NativeFieldInfoPtr_goDown2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goDown2");
		UISchoolBase.NativeFieldInfoPtr_goPosiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goPosiRoot");
		UISchoolBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "btnClose");
		// The order of these lookups does not matter among themselves; each assignment is
		// independent and only needs the class pointer from above.
		UISchoolBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textName");
		UISchoolBase.NativeFieldInfoPtr_imgStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "imgStand");
		UISchoolBase.NativeFieldInfoPtr_textTenetTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textTenetTitle");
		UISchoolBase.NativeFieldInfoPtr_textTenet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textTenet");
		UISchoolBase.NativeFieldInfoPtr_textRuleTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textRuleTitle");
		UISchoolBase.NativeFieldInfoPtr_textRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textRule");
		UISchoolBase.NativeFieldInfoPtr_textEnemyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textEnemyTitle");
		UISchoolBase.NativeFieldInfoPtr_textEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textEnemy");
		// goPost, goJoin and goBuildItem are looked up the same way as the other GameObject
		// references; nothing here treats them differently.
		UISchoolBase.NativeFieldInfoPtr_goPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goPost");
		UISchoolBase.NativeFieldInfoPtr_textPostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textPostTitle");
		UISchoolBase.NativeFieldInfoPtr_textPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textPost");
		UISchoolBase.NativeFieldInfoPtr_btnPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "btnPostUp");
		UISchoolBase.NativeFieldInfoPtr_textPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textPostUp");
		UISchoolBase.NativeFieldInfoPtr_btnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "btnExit");
		UISchoolBase.NativeFieldInfoPtr_textExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textExit");
		UISchoolBase.NativeFieldInfoPtr_goJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goJoin");
		UISchoolBase.NativeFieldInfoPtr_textJoinTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textJoinTitle");
		// ptextJoin resolves like the others even though its property wraps a
		// TMPro.TextMeshProUGUI rather than a UnityEngine.UI type.
		UISchoolBase.NativeFieldInfoPtr_ptextJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "ptextJoin");
		UISchoolBase.NativeFieldInfoPtr_btnJoinSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "btnJoinSchool");
		UISchoolBase.NativeFieldInfoPtr_textJoinSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "textJoinSchool");
		// goBuildItem is the last field handle, and all field handles are in place before the
		// method handles are resolved.
		UISchoolBase.NativeFieldInfoPtr_goBuildItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, "goBuildItem");
		// Methods are found by metadata token rather than by name. The Init handle is only a
		// starting point: Init resolves the actual override from it against the live object on
		// each call.
		UISchoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100680667);
		// The constructor handle is used only by the parameterless constructor, which invokes it
		// without virtual resolution.
		UISchoolBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100680668);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running a native
	/// constructor. Each getter below uses the same pattern on its own wrapper types, and the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UISchoolBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every read. The new modifier hides
	/// any same-named member of UIBase.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to an Il2CppSystem.Type, so the
			// result describes the native class rather than the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The reference pattern that every following property repeats: read the pointer stored at this
	/// object's field offset, or write one there through the write barrier.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			// Example: with the object at native address 0x1000 and a reported field offset of
			// 0x18, this computes slot address 0x1018. The NotNull conversion makes a wrapper with
			// no native object fail before this arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_imgBG));
			// Reads the raw native reference stored in the slot; no type check is made on what it
			// points to.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot yields null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read creates a new managed wrapper, so two reads of the same field give
			// distinct managed instances over one native object; avoid relying on reference
			// identity between them.
			return new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// learns of the new reference. The value uses the plain conversion, not NotNull, so
			// assigning null is converted to a zero pointer for the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as imgBG, with the slot's pointer wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goUp1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goUp1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goUp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goUp2 is an independent GameObject slot; writing it does not touch goUp1.
	/// </summary>
	public unsafe GameObject goUp2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goUp2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goUp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goDown1 follows the same offset read and barrier write, returning null when its slot is
	/// zero.
	/// </summary>
	public unsafe GameObject goDown1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goDown1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goDown1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goDown2 uses its own field handle, so each of the four up and down slots is read and written
	/// separately.
	/// </summary>
	public unsafe GameObject goDown2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goDown2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goDown2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goPosiRoot wraps whatever native object the slot holds as a GameObject.
	/// </summary>
	public unsafe GameObject goPosiRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goPosiRoot));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goPosiRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnClose wraps its slot as a UnityEngine.UI Button; a null setter value stores a zero
	/// pointer.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textName and the other Text properties wrap their slots as UnityEngine.UI Text.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textName));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// imgStand is a second Image slot, separate from imgBG and read through its own field handle.
	/// </summary>
	public unsafe Image imgStand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_imgStand));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_imgStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textTenetTitle and textTenet are separate fields; each getter makes its own Text wrapper.
	/// </summary>
	public unsafe Text textTenetTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textTenetTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textTenetTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTenet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textTenet));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textTenet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textRuleTitle reads its own slot; a zero there returns null.
	/// </summary>
	public unsafe Text textRuleTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textRuleTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textRuleTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textRule follows the same pattern as textRuleTitle, through its own cached handle.
	/// </summary>
	public unsafe Text textRule
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textRule));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textEnemyTitle wraps its slot as Text, or yields null when the slot is zero.
	/// </summary>
	public unsafe Text textEnemyTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textEnemyTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textEnemyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textEnemy writes go through the GC write barrier like every other setter here.
	/// </summary>
	public unsafe Text textEnemy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textEnemy));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goPost is a GameObject slot, read and written independently of the Text and Button fields
	/// listed after it.
	/// </summary>
	public unsafe GameObject goPost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goPost));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textPostTitle wraps its own slot as Text.
	/// </summary>
	public unsafe Text textPostTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPostTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPostTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textPost returns a new Text wrapper on each read.
	/// </summary>
	public unsafe Text textPost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPost));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnPostUp wraps its slot as a Button.
	/// </summary>
	public unsafe Button btnPostUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnPostUp));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnPostUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textPostUp is a separate Text slot from textPost and textPostTitle.
	/// </summary>
	public unsafe Text textPostUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPostUp));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textPostUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnExit wraps its slot as a Button, the same as btnClose and btnPostUp.
	/// </summary>
	public unsafe Button btnExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnExit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textExit reads and writes its own slot through the cached offset.
	/// </summary>
	public unsafe Text textExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textExit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goJoin is a GameObject slot read with the same offset arithmetic.
	/// </summary>
	public unsafe GameObject goJoin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goJoin));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textJoinTitle wraps its slot as UnityEngine.UI Text.
	/// </summary>
	public unsafe Text textJoinTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textJoinTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textJoinTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only property typed as TMPro.TextMeshProUGUI; every other property here wraps a
	/// UnityEngine.UI or GameObject type.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextJoin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_ptextJoin));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new TMPro.TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_ptextJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnJoinSchool wraps its slot as a Button.
	/// </summary>
	public unsafe Button btnJoinSchool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnJoinSchool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_btnJoinSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// textJoinSchool wraps its slot as Text, or yields null for a zero slot.
	/// </summary>
	public unsafe Text textJoinSchool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textJoinSchool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_textJoinSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goBuildItem, the last reference property, uses the same null-on-zero getter and barrier
	/// setter.
	/// </summary>
	public unsafe GameObject goBuildItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goBuildItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolBase.NativeFieldInfoPtr_goBuildItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are static and readonly, assigned once in the static constructor and shared by
	/// every wrapper instance; the offsets come from the runtime when each property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goUp1;

	private static readonly IntPtr NativeFieldInfoPtr_goUp2;

	private static readonly IntPtr NativeFieldInfoPtr_goDown1;

	private static readonly IntPtr NativeFieldInfoPtr_goDown2;

	private static readonly IntPtr NativeFieldInfoPtr_goPosiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_imgStand;

	private static readonly IntPtr NativeFieldInfoPtr_textTenetTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textTenet;

	private static readonly IntPtr NativeFieldInfoPtr_textRuleTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textRule;

	private static readonly IntPtr NativeFieldInfoPtr_textEnemyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_goPost;

	private static readonly IntPtr NativeFieldInfoPtr_textPostTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textPost;

	private static readonly IntPtr NativeFieldInfoPtr_btnPostUp;

	private static readonly IntPtr NativeFieldInfoPtr_textPostUp;

	private static readonly IntPtr NativeFieldInfoPtr_btnExit;

	private static readonly IntPtr NativeFieldInfoPtr_textExit;

	private static readonly IntPtr NativeFieldInfoPtr_goJoin;

	private static readonly IntPtr NativeFieldInfoPtr_textJoinTitle;

	private static readonly IntPtr NativeFieldInfoPtr_ptextJoin;

	private static readonly IntPtr NativeFieldInfoPtr_btnJoinSchool;

	private static readonly IntPtr NativeFieldInfoPtr_textJoinSchool;

	/// <summary>
	/// goBuildItem's handle is the last of the field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goBuildItem;

	/// <summary>
	/// Base handle for Init, from which Init resolves the override for the object's actual class on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly after il2cpp_object_new
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
