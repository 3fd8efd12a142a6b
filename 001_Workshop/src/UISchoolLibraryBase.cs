/*
 * Exposes a native UI panel object from the IL2CPP runtime to managed code, together with its
 * nested LayerItem type, by holding a pointer to the native object and reaching its data only
 * through runtime calls. Static constructors resolve the native class first, then look up each
 * field handle by name and each method handle by token, and keep them in static fields that the
 * instance members share. Property getters read an object pointer at the field's runtime offset
 * and wrap it in a new managed proxy, while setters store through the garbage collector's write
 * barrier. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
#pragma warning disable 626
#pragma warning disable 824
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Managed proxy for the native panel class; it stores no panel data itself, so every read and
/// write below goes to the native object behind the wrapped pointer.
/// </summary>
public class UISchoolLibraryBase : UIBase
{
	/// <summary>
	/// Native field handles, one per property below, filled once by the static constructor; a
	/// property only works after its handle has been resolved against the same class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerItem;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;
	private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;
	private static readonly IntPtr NativeFieldInfoPtr_textMonthTip;
	private static readonly IntPtr NativeFieldInfoPtr_goTopPropItem;
	private static readonly IntPtr NativeFieldInfoPtr_goTopItemRoot;
	private static readonly IntPtr NativeFieldInfoPtr_imgTopGrade;
	private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;
	private static readonly IntPtr NativeFieldInfoPtr_textMoney;
	private static readonly IntPtr NativeFieldInfoPtr_textTotalMoney;
	private static readonly IntPtr NativeFieldInfoPtr_sliActionMartialRoot;
	/// <summary>
	/// Native method handles for Init and the parameterless constructor, resolved by token rather
	/// than by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on the wrapped object with no arguments; control passes entirely to the
	/// runtime, and the only managed-side effect is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094360, RefRangeEnd = 2094361, XrefRangeStart = 2094273, XrefRangeEnd = 2094360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its not-null check on the wrapped pointer; the returned pointer is
		// discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The handle is resolved against the object's own runtime class first, so an override in a
		// native subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// il2cpp_runtime_invoke reports failure through the out pointer rather than by throwing,
		// so this line is what surfaces a native error to managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it and binds this
	/// wrapper to the pointer, and only afterwards is the native constructor body run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094361, XrefRangeEnd = 2094367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolLibraryBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Invoked directly on the stored handle, without the virtual lookup Init uses, so exactly
		// this class's constructor runs on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any instance or static member of this class is used, which is what
	/// guarantees the handle fields above are set before a property reads them.
	/// </summary>
	static UISchoolLibraryBase()
	{
		// Resolves the class by assembly file, an empty namespace and its name; the result is
		// shared through Il2CppClassPointerStore, which the constructors and LayerItem's static
		// constructor also read.
		Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLibraryBase");
		// The runtime's class initialisation runs before any field or method lookup so that
		// offsets and handles are queried on a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr);
		// Each name string here must match the native field exactly; the properties below use
		// these handles to get offsets at every access.
		NativeFieldInfoPtr_layerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "layerItem");
		NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "btnClose1");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "srItemRoot");
		NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "goItemRoot");
		NativeFieldInfoPtr_textMonthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "textMonthTip");
		NativeFieldInfoPtr_goTopPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "goTopPropItem");
		NativeFieldInfoPtr_goTopItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "goTopItemRoot");
		NativeFieldInfoPtr_imgTopGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "imgTopGrade");
		NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "textMoneyTitle");
		NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "textMoney");
		NativeFieldInfoPtr_textTotalMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "textTotalMoney");
		NativeFieldInfoPtr_sliActionMartialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "sliActionMartialRoot");
		// Method handles come from tokens, so renaming the managed members below does not affect
		// which native method is called.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100680677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100680678);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// property getters and the parameterless constructor both go through it.
	/// </summary>
	public UISchoolLibraryBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the same class pointer the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr));

	/// <summary>
	/// Getter reads the raw object pointer stored in the native field and wraps it; setter stores
	/// the pointer of the given wrapper back into that field.
	/// </summary>
	public unsafe LayerItem layerItem
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on each access instead of being cached, then
			// added to the object's base address to reach the field slot.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerItem));
			// A zero slot yields null; otherwise a new wrapper is made on every read, so two reads
			// of the same field give distinct managed objects over one native pointer.
			return (fieldPtr != IntPtr.Zero) ? new LayerItem(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as layerItem, here for a Button stored in the native object.
	/// </summary>
	public unsafe Button btnClose1
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1));
			return (fieldPtr != IntPtr.Zero) ? new Button(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button field, resolved through its own handle; it shares nothing with btnClose1
	/// beyond the access pattern.
	/// </summary>
	public unsafe Button btnClose2
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2));
			return (fieldPtr != IntPtr.Zero) ? new Button(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a ScrollRect; the getter does not check the native object's
	/// actual type, it only trusts the declared field type.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot));
			return (fieldPtr != IntPtr.Zero) ? new ScrollRect(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field of the panel itself; LayerItem has its own goItemRoot, looked up against
	/// its own class, so the two never alias.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot));
			return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field read and written by offset like the others.
	/// </summary>
	public unsafe Text textMonthTip
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMonthTip));
			return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMonthTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field, wrapped fresh on each read.
	/// </summary>
	public unsafe GameObject goTopPropItem
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTopPropItem));
			return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTopPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field, separate from goTopPropItem despite the similar name, with its own handle.
	/// </summary>
	public unsafe GameObject goTopItemRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTopItemRoot));
			return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTopItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field; a zero slot returns null rather than an empty wrapper.
	/// </summary>
	public unsafe Image imgTopGrade
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTopGrade));
			return (fieldPtr != IntPtr.Zero) ? new Image(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTopGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field using the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle));
			return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field resolved by its own name lookup in the static constructor.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney));
			return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field; setting it replaces the reference held by the native object, not the text it
	/// shows.
	/// </summary>
	public unsafe Text textTotalMoney
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTotalMoney));
			return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTotalMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider field, the last of the panel's object fields; its handle is the last field handle set
	/// in the static constructor.
	/// </summary>
	public unsafe Slider sliActionMartialRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliActionMartialRoot));
			return (fieldPtr != IntPtr.Zero) ? new Slider(fieldPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliActionMartialRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native class nested inside the panel class; like the outer type it holds only a
	/// pointer and reaches its fields and methods through its own handles.
	/// </summary>
	public class LayerItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for LayerItem, resolved against the nested class pointer, not the outer
		/// one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;
		private static readonly IntPtr NativeFieldInfoPtr_imgBG;
		private static readonly IntPtr NativeFieldInfoPtr_btnUp;
		private static readonly IntPtr NativeFieldInfoPtr_btnDown;
		private static readonly IntPtr NativeFieldInfoPtr_textLayer;
		private static readonly IntPtr NativeFieldInfoPtr_textTitle;
		private static readonly IntPtr NativeFieldInfoPtr_goPropItem;
		private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;
		private static readonly IntPtr NativeFieldInfoPtr_textTitleType;
		private static readonly IntPtr NativeFieldInfoPtr_imgGrade;
		/// <summary>
		/// Method handles for the schoolLibrary getter, Init(Transform) and the constructor, looked
		/// up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only; instead of reading a field offset it calls the native getter method and wraps
		/// what it returns.
		/// </summary>
		public unsafe UISchoolLibrary schoolLibrary
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 2094215, RefRangeEnd = 2094227, XrefRangeStart = 2094206, XrefRangeEnd = 2094215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// Invoked straight on the handle with no virtual lookup and no arguments; the
				// returned value is the native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; anything else is wrapped as UISchoolLibrary, a new
				// wrapper per call.
				return (result != IntPtr.Zero) ? new UISchoolLibrary(result) : null;
			}
		}

		/// <summary>
		/// Hands a Transform to the native Init of this item; the transform is passed as a raw
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094227, XrefRangeEnd = 2094273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot argument array on the stack, matching the single Transform parameter; it
			// lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The slot holds the Transform's native pointer, which is what the runtime expects for
			// a reference-type argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// As in the outer Init, the handle is resolved against the object's runtime class
			// first so a native override of this Init is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native LayerItem through the chained constructor, then runs the native
		/// constructor on it by direct handle.
		/// </summary>
		[CallerCount(15097)]
		public unsafe LayerItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerItem>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must run before LayerItem members are used; it depends on the outer class pointer, which
		/// this file sets only in UISchoolLibraryBase's static constructor.
		/// </summary>
		static LayerItem()
		{
			// The nested class is found by name under the outer class pointer, not by assembly and
			// namespace like the outer type.
			Il2CppClassPointerStore<LayerItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "LayerItem");
			// Class initialisation precedes the field and method lookups, the same order the outer
			// static constructor keeps.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerItem>.NativeClassPtr);
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goGroupRoot");
			NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "imgBG");
			NativeFieldInfoPtr_btnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "btnUp");
			NativeFieldInfoPtr_btnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "btnDown");
			NativeFieldInfoPtr_textLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textLayer");
			NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textTitle");
			NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goPropItem");
			NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goItemRoot");
			NativeFieldInfoPtr_textTitleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textTitleType");
			NativeFieldInfoPtr_imgGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "imgGrade");
			NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693145);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693146);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693147);
		}

		/// <summary>
		/// Binds a wrapper to an existing native LayerItem; used by the outer layerItem getter and
		/// by this type's own constructor chain.
		/// </summary>
		public LayerItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for the nested class, built from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerItem>.NativeClassPtr));

		/// <summary>
		/// GameObject field of the item, read by offset and wrapped fresh on each access.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot));
				return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image field; the setter stores the new reference through the write barrier.
		/// </summary>
		public unsafe Image imgBG
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG));
				return (fieldPtr != IntPtr.Zero) ? new Image(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field, with its own handle distinct from btnDown.
		/// </summary>
		public unsafe Button btnUp
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp));
				return (fieldPtr != IntPtr.Zero) ? new Button(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field, same access pattern as btnUp.
		/// </summary>
		public unsafe Button btnDown
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown));
				return (fieldPtr != IntPtr.Zero) ? new Button(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field of the item, returning null when the native slot is zero.
		/// </summary>
		public unsafe Text textLayer
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLayer));
				return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field; separate from textTitleType, each with its own field handle.
		/// </summary>
		public unsafe Text textTitle
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
				return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field read and written at its runtime offset.
		/// </summary>
		public unsafe GameObject goPropItem
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropItem));
				return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same name as the panel's goItemRoot, but this handle comes from the nested class, so it
		/// reads the item's own field.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot));
				return (fieldPtr != IntPtr.Zero) ? new GameObject(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field resolved by name in this type's static constructor.
		/// </summary>
		public unsafe Text textTitleType
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleType));
				return (fieldPtr != IntPtr.Zero) ? new Text(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image field, the last handle set by the nested static constructor; same null-on-zero
		/// rule as every getter here.
		/// </summary>
		public unsafe Image imgGrade
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade));
				return (fieldPtr != IntPtr.Zero) ? new Image(fieldPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
