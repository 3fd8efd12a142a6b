/*
 * Exposes a native IL2CPP user-interface object of type UIUpGradeElderBase to managed C# through
 * UnhollowerBaseLib. Each UI reference (buttons, game objects, toggles, texts) is read and written
 * straight in native memory at a field offset that the static constructor resolves once and keeps
 * in a readonly handle. Init and the parameterless constructor do no work in managed code: they
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The static constructor runs before any member is touched, so the class and field handles are
 * always in place before a property or method uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every instance is a thin handle over a native object pointer
/// kept by the UIBase chain, and all data lives on the native side.
/// </summary>
public class UIUpGradeElderBase : UIBase
{
	/// <summary>
	/// All sixteen properties in this class follow this pattern and differ only in their field
	/// handle and wrapper type, so a change to one usually applies to all.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			// Finds the field's address as the native object's base address plus the offset that
			// il2cpp_field_get_offset reports for the cached handle, then reads the pointer stored
			// there; the NotNull conversion stops early if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnClose));
			// A zero pointer means the native field is unset and becomes null; otherwise each read
			// builds a new Button wrapper, so two reads give different managed objects for the
			// same native button.
			return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
		}
		set
		{
			// The native base address is read once here so the field address and the write barrier
			// both use it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector records the new reference; the value is
			// converted without the NotNull check so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as btnClose, with GameObject as the wrapper type.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goRoot));
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goVigourRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goVigourRoot));
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goVigourRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This toggle and the four after it use the same read and write steps; each has its own field
	/// handle resolved in the static constructor.
	/// </summary>
	public unsafe Toggle tglVigourDeity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourDeity));
			return (intPtr == (IntPtr)0) ? null : new Toggle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourDeity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle tglVigourIdeal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourIdeal));
			return (intPtr == (IntPtr)0) ? null : new Toggle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourIdeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle tglVigourSoul
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoul));
			return (intPtr == (IntPtr)0) ? null : new Toggle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoul)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle tglVigourSoulPo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoulPo));
			return (intPtr == (IntPtr)0) ? null : new Toggle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoulPo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle tglVigourEnergy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourEnergy));
			return (intPtr == (IntPtr)0) ? null : new Toggle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goSoulRoot and goSoulGrid wrap GameObject fields in the same way as goRoot.
	/// </summary>
	public unsafe GameObject goSoulRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goSoulRoot));
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goSoulRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goSoulGrid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goSoulGrid));
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_goSoulGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text fields such as this one, textOK and textTip return a new Text wrapper on each read, or
	/// null when the native field is zero.
	/// </summary>
	public unsafe Text textSoulTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textSoulTip));
			return (intPtr == (IntPtr)0) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textSoulTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnUpGrade
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnUpGrade));
			return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnElderItemPosi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnElderItemPosi));
			return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnElderItemPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnOK));
			return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textOK));
			return (intPtr == (IntPtr)0) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textTip));
			return (intPtr == (IntPtr)0) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeElderBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments and no return value; the attribute data comes from
	/// the interop layer and is not used by this code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2099245, RefRangeEnd = 2099246, XrefRangeStart = 2099144, XrefRangeEnd = 2099245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only makes Init fail early when this wrapper has no
		// native object, before anything is passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when Init completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The method is looked up as a virtual method on this object's runtime class, so a native
		// subclass override of Init runs rather than only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeElderBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach C#
		// callers as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on that object. The
	/// order matters because the constructor call needs the native pointer that the allocation
	/// supplies.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIUpGradeElderBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; any exception from the native constructor is raised just below,
		// after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle the class uses exactly once; C# runs it before the first access
	/// to any member, so the properties and methods can rely on their handles.
	/// </summary>
	static UIUpGradeElderBase()
	{
		// The class is found by assembly name, an empty namespace and its type name; every later
		// lookup here depends on this pointer.
		Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeElderBase");
		// Runs the native class's static initialization before field and method handles are taken,
		// so the class is ready before any instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr);
		// Each field handle is looked up by the same name as its property and later turned into a
		// byte offset by the property accessors.
		UIUpGradeElderBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "btnClose");
		UIUpGradeElderBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "goRoot");
		UIUpGradeElderBase.NativeFieldInfoPtr_goVigourRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "goVigourRoot");
		UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourDeity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "tglVigourDeity");
		UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourIdeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "tglVigourIdeal");
		UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "tglVigourSoul");
		UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourSoulPo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "tglVigourSoulPo");
		UIUpGradeElderBase.NativeFieldInfoPtr_tglVigourEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "tglVigourEnergy");
		UIUpGradeElderBase.NativeFieldInfoPtr_goSoulRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "goSoulRoot");
		UIUpGradeElderBase.NativeFieldInfoPtr_goSoulGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "goSoulGrid");
		UIUpGradeElderBase.NativeFieldInfoPtr_textSoulTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "textSoulTip");
		UIUpGradeElderBase.NativeFieldInfoPtr_btnUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "btnUpGrade");
		UIUpGradeElderBase.NativeFieldInfoPtr_btnElderItemPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "btnElderItemPosi");
		UIUpGradeElderBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "btnOK");
		UIUpGradeElderBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "textOK");
		UIUpGradeElderBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, "textTip");
		// Methods are looked up by metadata token rather than by name; Init and the constructor
		// each have their own token.
		UIUpGradeElderBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, 100680812);
		UIUpGradeElderBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr, 100680813);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating the native object.
	/// </summary>
	public UIUpGradeElderBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer through its type handle, giving
	/// the native runtime's view of this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle for btnClose, set once in the static constructor; the readonly field
	/// handles below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goVigourRoot;

	private static readonly IntPtr NativeFieldInfoPtr_tglVigourDeity;

	private static readonly IntPtr NativeFieldInfoPtr_tglVigourIdeal;

	private static readonly IntPtr NativeFieldInfoPtr_tglVigourSoul;

	private static readonly IntPtr NativeFieldInfoPtr_tglVigourSoulPo;

	private static readonly IntPtr NativeFieldInfoPtr_tglVigourEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_goSoulRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goSoulGrid;

	private static readonly IntPtr NativeFieldInfoPtr_textSoulTip;

	private static readonly IntPtr NativeFieldInfoPtr_btnUpGrade;

	private static readonly IntPtr NativeFieldInfoPtr_btnElderItemPosi;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	/// <summary>
	/// Native method handle used by Init; it is resolved to a virtual override at each call, not
	/// stored in resolved form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor handle used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
