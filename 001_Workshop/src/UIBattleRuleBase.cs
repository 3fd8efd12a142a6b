/*
 * Wraps a native IL2CPP object of the UIBattleRuleBase class from Assembly-CSharp.dll so managed
 * code can read and write its UI references and call its methods. The static constructor resolves
 * the native class pointer once, initializes that class, and caches a field handle for each of the
 * fourteen UI members plus two method handles. Every property and method afterwards depends on
 * those cached handles. Getters add the field's runtime offset to the object's native address,
 * read the stored pointer and wrap it in a new Button, Text or GameObject; setters store through a
 * garbage collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only the address of a native object; the button, text and GameObject
/// references shown here live in that native object, not in managed fields.
/// </summary>
public class UIBattleRuleBase : UIBase
{
	/// <summary>
	/// Looks the method up with il2cpp_object_get_virtual_method on the actual native object, so a
	/// native subclass's override of Init runs rather than this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2072060, RefRangeEnd = 2072061, XrefRangeStart = 2071972, XrefRangeEnd = 2072060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only throws when the wrapper has no native pointer,
		// before any lookup or invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception object the native call raises, if any; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception thrown from here, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its address to the pointer constructor
	/// first; only then is the native parameterless constructor run on it, because that constructor
	/// needs an existing object to work on.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIBattleRuleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, matching the parameterless native constructor resolved in the
		// static constructor.
		IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every cached handle that the accessors
	/// and methods read.
	/// </summary>
	static UIBattleRuleBase()
	{
		Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleRuleBase");
		// Runs the native class's own static initialization before any of its fields are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr);
		// Each lookup goes by the native field name, so the string must match the native field
		// exactly; renaming the managed property does not change which native field it reaches.
		UIBattleRuleBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "btnClose");
		UIBattleRuleBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "textTitle");
		UIBattleRuleBase.NativeFieldInfoPtr_goRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goRoot1");
		UIBattleRuleBase.NativeFieldInfoPtr_goRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goRoot2");
		UIBattleRuleBase.NativeFieldInfoPtr_goAttrItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goAttrItem");
		UIBattleRuleBase.NativeFieldInfoPtr_goAttrGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goAttrGrid");
		UIBattleRuleBase.NativeFieldInfoPtr_textMixTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "textMixTip");
		UIBattleRuleBase.NativeFieldInfoPtr_btnTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "btnTip");
		UIBattleRuleBase.NativeFieldInfoPtr_textRefreshTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "textRefreshTip");
		UIBattleRuleBase.NativeFieldInfoPtr_textHad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "textHad");
		UIBattleRuleBase.NativeFieldInfoPtr_btnFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "btnFuse");
		UIBattleRuleBase.NativeFieldInfoPtr_textFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "textFuse");
		UIBattleRuleBase.NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goPropItem");
		UIBattleRuleBase.NativeFieldInfoPtr_goPropGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, "goPropGrid");
		// Both methods are found by metadata token rather than by name.
		UIBattleRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100680182);
		UIBattleRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100680183);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public UIBattleRuleBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached native class pointer, built fresh on each
	/// get.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes one native reference field through its cached handle. For example, if the
	/// field offset is 16, the getter reads the pointer stored 16 bytes past the object's start.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// The offset is asked for on each access from the cached handle; a wrapper with no
			// native pointer throws here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			// A zero pointer means the native field is unset and maps to null rather than to a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return separate managed
				// objects for the same native component.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector tracks the new
			// reference; a null value is passed with the form that allows null, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as btnClose, for a Text reference.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textTitle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose, returning a GameObject wrapper or null when the native field is
	/// unset.
	/// </summary>
	public unsafe GameObject goRoot1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goRoot1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot1, but reading its own native field handle.
	/// </summary>
	public unsafe GameObject goRoot2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goRoot2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the GameObject properties above; each read wraps whatever object is
	/// currently stored in the native field.
	/// </summary>
	public unsafe GameObject goAttrItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goAttrItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goAttrItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goAttrItem, using the goAttrGrid field handle.
	/// </summary>
	public unsafe GameObject goAttrGrid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goAttrGrid));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goAttrGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as textTitle, for a separate native Text field.
	/// </summary>
	public unsafe Text textMixTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textMixTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textMixTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose, for a separate native Button field.
	/// </summary>
	public unsafe Button btnTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Text properties, using the textRefreshTip field handle.
	/// </summary>
	public unsafe Text textRefreshTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textRefreshTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textRefreshTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Text properties, using the textHad field handle.
	/// </summary>
	public unsafe Text textHad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textHad));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textHad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnClose; assigning null clears the native reference through the write
	/// barrier.
	/// </summary>
	public unsafe Button btnFuse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnFuse));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_btnFuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Text properties, using the textFuse field handle.
	/// </summary>
	public unsafe Text textFuse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textFuse));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_textFuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other GameObject properties, using the goPropItem field handle.
	/// </summary>
	public unsafe GameObject goPropItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goPropItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other GameObject properties, using the goPropGrid field handle.
	/// </summary>
	public unsafe GameObject goPropGrid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goPropGrid));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRuleBase.NativeFieldInfoPtr_goPropGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and read by the matching property on
	/// every access to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_goAttrItem;

	private static readonly IntPtr NativeFieldInfoPtr_goAttrGrid;

	private static readonly IntPtr NativeFieldInfoPtr_textMixTip;

	private static readonly IntPtr NativeFieldInfoPtr_btnTip;

	private static readonly IntPtr NativeFieldInfoPtr_textRefreshTip;

	private static readonly IntPtr NativeFieldInfoPtr_textHad;

	private static readonly IntPtr NativeFieldInfoPtr_btnFuse;

	private static readonly IntPtr NativeFieldInfoPtr_textFuse;

	private static readonly IntPtr NativeFieldInfoPtr_goPropItem;

	private static readonly IntPtr NativeFieldInfoPtr_goPropGrid;

	/// <summary>
	/// Resolved by token in the static constructor; Init uses it as the starting point for the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Resolved by token in the static constructor and invoked directly, without a virtual lookup,
	/// by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
