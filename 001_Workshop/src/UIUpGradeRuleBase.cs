/*
 * Exposes a native IL2CPP object of class UIUpGradeRuleBase, a UIBase subclass from
 * Assembly-CSharp.dll, to managed code as a proxy that holds only a pointer to it. The static
 * constructor runs once before first use. It resolves the class pointer, sixteen field handles and
 * two method handles, and every property and method here depends on those handles. Each property
 * reads or writes a UI reference directly in native memory, at the offset its field handle
 * reports. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIUpGradeRuleBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs here, so the
	/// pointer must refer to a live UIUpGradeRuleBase instance or to an instance of one of its
	/// subclasses.
	/// </summary>
	public UIUpGradeRuleBase(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Every UI property below follows the same pattern as this one. They differ only in the field
	/// handle they pass and the wrapper type they build.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// Adds the field's byte offset inside the native object to the object's address. For
			// example, an offset of 0x20 on an object at 0x1000 gives the slot at 0x1020. The
			// NotNull conversion is used because a null proxy has no address to offset from.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnClose));
			// The slot holds a reference, so one pointer-sized read yields the address of the
			// referenced native Button, or zero when the field is unset.
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a
			// fresh proxy is built on each read, so two reads return distinct managed objects over
			// the same native Button.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			// The owning object must be non-null, while the assigned value may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goRoot
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goRoot));
			IntPtr intPtr = *(IntPtr*)num;
			// Same null mapping as btnClose, but the pointer is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goImageBG
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goImageBG));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goImageBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnUpGrade
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnUpGrade));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textRateTip
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textRateTip));
			IntPtr intPtr = *(IntPtr*)num;
			// Text wrappers are built the same way. The getter never reads the displayed text
			// itself, only the component reference.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textRateTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goPropsItem
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsItem));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textTip1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textTip1));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textTip1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goPropsRoot1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot1));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnAddSoul
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddSoul));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddSoul)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textAddSoul
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textAddSoul));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textAddSoul)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textTip2
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textTip2));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textTip2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goPropsRoot2
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot2));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnAddRequire
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddRequire));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textAddRequire
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textAddRequire));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textAddRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnExplain
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnExplain));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_btnExplain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textExplain
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textExplain));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRuleBase.NativeFieldInfoPtr_textExplain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on the wrapped object and returns nothing. The managed proxy adds no
	/// behaviour of its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2099352, RefRangeEnd = 2099353, XrefRangeStart = 2099246, XrefRangeEnd = 2099352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object, so
		// an override in a native subclass runs instead of the base version. Null is passed as the
		// argument array because Init takes no parameters, and intPtr receives any exception the
		// native call throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface at the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, but that allocation does not run the object's
	/// constructor, so the body does.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIUpGradeRuleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor directly by its handle, without a virtual
		// lookup, since constructors are not dispatched by runtime type.
		IL2CPP.il2cpp_runtime_invoke(UIUpGradeRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any property, Init or constructor touches native memory, since every
	/// handle they use is set here. The C# runtime runs it once, on first use of the type.
	/// </summary>
	static UIUpGradeRuleBase()
	{
		// Finds the class by assembly name, an empty namespace and class name. Every later lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeRuleBase");
		// Runs the native class's own static initialization, so its statics are ready before
		// instances are created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name. Renaming the managed
		// property is harmless, but the string must keep matching the native field.
		UIUpGradeRuleBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "btnClose");
		UIUpGradeRuleBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "goRoot");
		UIUpGradeRuleBase.NativeFieldInfoPtr_goImageBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "goImageBG");
		UIUpGradeRuleBase.NativeFieldInfoPtr_btnUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "btnUpGrade");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textRateTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textRateTip");
		UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "goPropsItem");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textTip1");
		UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "goPropsRoot1");
		UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "btnAddSoul");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textAddSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textAddSoul");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textTip2");
		UIUpGradeRuleBase.NativeFieldInfoPtr_goPropsRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "goPropsRoot2");
		UIUpGradeRuleBase.NativeFieldInfoPtr_btnAddRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "btnAddRequire");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textAddRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textAddRequire");
		UIUpGradeRuleBase.NativeFieldInfoPtr_btnExplain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "btnExplain");
		UIUpGradeRuleBase.NativeFieldInfoPtr_textExplain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, "textExplain");
		// Methods are found by metadata token rather than by name. Each token is tied to one
		// native method, so the two tokens must not be swapped between the handles.
		UIUpGradeRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, 100680814);
		UIUpGradeRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr, 100680815);
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer set in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor. The getters and setters pass these handles to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goImageBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnUpGrade;

	private static readonly IntPtr NativeFieldInfoPtr_textRateTip;

	private static readonly IntPtr NativeFieldInfoPtr_goPropsItem;

	private static readonly IntPtr NativeFieldInfoPtr_textTip1;

	private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_btnAddSoul;

	private static readonly IntPtr NativeFieldInfoPtr_textAddSoul;

	private static readonly IntPtr NativeFieldInfoPtr_textTip2;

	private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_btnAddRequire;

	private static readonly IntPtr NativeFieldInfoPtr_textAddRequire;

	private static readonly IntPtr NativeFieldInfoPtr_btnExplain;

	private static readonly IntPtr NativeFieldInfoPtr_textExplain;

	/// <summary>
	/// Handle for Init, used only as the lookup key for per-object virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
