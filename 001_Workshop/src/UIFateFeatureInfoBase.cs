/*
 * Lets managed code drive a native UI object of this class and of its nested Info class. It can
 * call their Init methods, run their native constructors, and read or write their reference
 * fields. Each class's static constructor first resolves its native class pointer, then looks up
 * field handles by name and method handles by token, and stores them in static readonly fields.
 * Every property getter and setter, and every method, uses those handles. Field access adds a
 * field's offset to the object's native address, reading the pointer there or writing through the
 * GC write barrier. Method calls go through il2cpp_runtime_invoke, and a reported native exception
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIFateFeatureInfoBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2075955, RefRangeStart = 2075954, XrefRangeEnd = 2075954, XrefRangeStart = 2075912)]
	public unsafe void Init()
	{
		// This call serves only as a check on the wrapped object, and the pointer it returns is
		// not kept; the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills ex with the native exception object if Init throws, and leaves it at
		// zero otherwise.
		IntPtr ex = IntPtr.Zero;
		// The method is resolved on the object's runtime class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's Init. The argument list is null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		// Turns a non-zero ex into a managed exception, so a failure inside native Init surfaces
		// at the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained call
	/// first allocates the object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor, and only then does the body run the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2075961, XrefRangeStart = 2075955)]
	public unsafe UIFateFeatureInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr))
	{
		// Constructors are not virtual, so the constructor handle is invoked directly, with no
		// lookup on the object's runtime class.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any member that needs a handle. The class pointer must be stored first,
	/// because every later lookup, and the nested Info class's own lookup, reads it.
	/// </summary>
	static UIFateFeatureInfoBase()
	{
		Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfoBase");
		// Initializes the native class before its fields and methods are resolved, so its static
		// state is ready before any call made through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr);
		UIFateFeatureInfoBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "info");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_textGradeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "textGradeName");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "goQualityItem");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "goQualityRoot");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_srInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "srInfo");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "goInfoRoot");
		UIFateFeatureInfoBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "btnClose");
		// Methods are found by metadata token, not by name, so both handles depend on the tokens
		// matching the loaded assembly.
		UIFateFeatureInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, 100680320);
		UIFateFeatureInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, 100680321);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The getters use this path to wrap the pointers they read.
	/// </summary>
	public UIFateFeatureInfoBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Gives the runtime type object for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the Info object attached to this UI object. Reading and writing go straight to native
	/// memory, so a value set from native code shows up here at once.
	/// </summary>
	public unsafe UIFateFeatureInfoBase.Info info
	{
		// If the object sits at address A and the field offset is 16, the pointer is read at A+16.
		// A zero there gives null, and any other value gets a fresh Info wrapper on every read, so
		// two reads give different managed objects for the same native one.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_info));
			return (intPtr == IntPtr.Zero) ? null : new UIFateFeatureInfoBase.Info(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field and not through a raw pointer
			// write, so the native garbage collector records the new reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component, read and written at its native field offset. As with info, each read that
	/// finds a non-zero pointer returns a new wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGradeName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_textGradeName));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_textGradeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in a native field; a zero pointer reads as null.
	/// </summary>
	public unsafe GameObject goQualityItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityItem));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, accessed the same way as goQualityItem but through its own field
	/// handle.
	/// </summary>
	public unsafe GameObject goQualityRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityRoot));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goQualityRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect component stored in a native field and wrapped as a ScrollRect on each read.
	/// </summary>
	public unsafe ScrollRect srInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_srInfo));
			return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_srInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in a native field and accessed through the offset of its own
	/// handle.
	/// </summary>
	public unsafe GameObject goInfoRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goInfoRoot));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_goInfoRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button component stored in a native field; writes go through the GC write barrier like every
	/// other setter here.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_btnClose));
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles. Each is set once in the static constructor and only passed to
	/// il2cpp_field_get_offset when a property needs an address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_textGradeName;

	private static readonly IntPtr NativeFieldInfoPtr_goQualityItem;

	private static readonly IntPtr NativeFieldInfoPtr_goQualityRoot;

	private static readonly IntPtr NativeFieldInfoPtr_srInfo;

	private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Handle for the virtual Init. The Init wrapper resolves it against the object's runtime class
	/// before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a plain native object, not a UI component. Its class is found as a type nested in the
	/// outer class, and it exposes fifteen reference fields, a getter that returns a
	/// UIFateFeatureInfo, and a virtual Init that takes a Transform.
	/// </summary>
	public class Info : Il2CppSystem.Object
	{
		public unsafe UIFateFeatureInfo fateFeatureInfo
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2075837, XrefRangeStart = 2075828)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter handle is passed straight to the invoke, with no virtual lookup, and
				// intPtr receives any native exception. intPtr2 is the returned object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoBase.Info.NativeMethodInfoPtr_get_fateFeatureInfo_Public_get_UIFateFeatureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Raising comes before wrapping, so a failed native getter never hands back a
				// wrapper. A zero result reads as null, and any other result gets a new
				// UIFateFeatureInfo wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new UIFateFeatureInfo(intPtr2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2075912, RefRangeStart = 2075911, XrefRangeEnd = 2075911, XrefRangeStart = 2075837)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer slot on the stack holds the single argument. The native method reads its
			// Transform from args[0], so the array has to stay in scope until the invoke returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Stores the native address of the Transform, not the managed wrapper, because the
			// native method expects a raw object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolved through il2cpp_object_get_virtual_method like the outer Init, so a native
			// override of this Init runs for subclass instances.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native Info object, binds this wrapper to it, and then runs the native
		/// parameterless constructor on it. Exceptions are reported through intPtr in the same way
		/// as in the outer class.
		/// </summary>
		[CallerCount(15097)]
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves Info's class as the nested type named Info inside the outer class. It therefore
		/// depends on the outer class pointer being set already, and it has to store its own
		/// pointer before any of the field or method lookups below.
		/// </summary>
		static Info()
		{
			Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureInfoBase>.NativeClassPtr, "Info");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr);
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goGroupRoot");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goPropItem");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textQualityName");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityNameTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textQualityNameTip");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textTitle1");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textTitle2");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goProps1");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp1Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goProp1Posi");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goTextPosi2");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textTitle3");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textTitle4");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goProps2");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp2Posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goProp2Posi");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "goTextPosi3");
			UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, "textTitle5");
			// These three method handles come from tokens in the same way as the outer class's
			// handles, so they break if the tokens do not match the loaded assembly.
			UIFateFeatureInfoBase.Info.NativeMethodInfoPtr_get_fateFeatureInfo_Public_get_UIFateFeatureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, 100692658);
			UIFateFeatureInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, 100692659);
			UIFateFeatureInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr, 100692660);
		}

		/// <summary>
		/// Wraps an existing native Info object without running its native constructor. The outer
		/// info getter uses this path.
		/// </summary>
		public Info(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Declared with new because the base object class already has an Il2CppType member. This
		/// one gives the runtime type for Info's own native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfoBase.Info>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference read at its native field offset; a zero pointer gives null, and any
		/// other value gets a new wrapper.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goGroupRoot));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goGroupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, stored and read through its own field handle.
		/// </summary>
		public unsafe GameObject goPropItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goPropItem));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goPropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component wrapped as a Text on each read, and written through the GC write barrier.
		/// </summary>
		public unsafe Text textQualityName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityName));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component accessed the same way as textQualityName but at a different offset.
		/// </summary>
		public unsafe Text textQualityNameTip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityNameTip));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textQualityNameTip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of five Text title fields, each with its own handle and offset.
		/// </summary>
		public unsafe Text textTitle1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle1));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text title field accessed at its own native offset.
		/// </summary>
		public unsafe Text textTitle2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle2));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; the wrapper returned on each read is new, so compare these by
		/// native pointer, not by managed reference.
		/// </summary>
		public unsafe GameObject goProps1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps1));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in a native field.
		/// </summary>
		public unsafe GameObject goProp1Posi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp1Posi));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp1Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read and written at its own field offset.
		/// </summary>
		public unsafe GameObject goTextPosi2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi2));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text title field; a zero pointer in native memory reads as null.
		/// </summary>
		public unsafe Text textTitle3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle3));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text title field accessed through its own handle.
		/// </summary>
		public unsafe Text textTitle4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle4));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, accessed the same way as goProps1 at a different offset.
		/// </summary>
		public unsafe GameObject goProps2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps2));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProps2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in a native field.
		/// </summary>
		public unsafe GameObject goProp2Posi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp2Posi));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goProp2Posi), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; writes go through the GC write barrier.
		/// </summary>
		public unsafe GameObject goTextPosi3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi3));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_goTextPosi3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the five Text title fields, read and written at its native offset.
		/// </summary>
		public unsafe Text textTitle5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle5));
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoBase.Info.NativeFieldInfoPtr_textTitle5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for Info. Each is filled once by Info's static constructor and is used
		/// only to get an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goPropItem;

		private static readonly IntPtr NativeFieldInfoPtr_textQualityName;

		private static readonly IntPtr NativeFieldInfoPtr_textQualityNameTip;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

		private static readonly IntPtr NativeFieldInfoPtr_goProps1;

		private static readonly IntPtr NativeFieldInfoPtr_goProp1Posi;

		private static readonly IntPtr NativeFieldInfoPtr_goTextPosi2;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle3;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle4;

		private static readonly IntPtr NativeFieldInfoPtr_goProps2;

		private static readonly IntPtr NativeFieldInfoPtr_goProp2Posi;

		private static readonly IntPtr NativeFieldInfoPtr_goTextPosi3;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle5;

		/// <summary>
		/// Handle for the native getter behind fateFeatureInfo, invoked directly without a virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_fateFeatureInfo_Public_get_UIFateFeatureInfo_0;

		/// <summary>
		/// Handle for the virtual Init(Transform), resolved against the runtime class before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for Info's native parameterless constructor, used by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
