/*
 * Exposes a native IL2CPP object of class UIRefineElixirPreBase, a UIBase, to managed code as a
 * wrapper that holds only a native pointer. Its properties read and write the native object's
 * reference fields directly in memory, and its methods forward into native methods through the
 * IL2CPP runtime. The static constructors first resolve the class, field and method handles; every
 * accessor depends on them, and C# static initialization runs them before first use. The outer
 * object references two nested objects, FurnaceInfo and RemedyInfo, each wrapping its own native
 * instance with its own fields and its own Init(Transform). Getters build a fresh wrapper over
 * whatever pointer a field holds, and setters store pointers through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state shown below lives in native memory, so every wrapper built over the same pointer sees
/// the same values and the same changes.
/// </summary>
public class UIRefineElixirPreBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the getters in this file and the chained parameterless constructor both reach the native
	/// object through this path.
	/// </summary>
	public unsafe UIRefineElixirPreBase(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor,
			// so it describes the native class rather than this C# wrapper type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native furnaceInfo reference field; every field property in this file
	/// follows the same getter and setter pattern, differing only in field handle and wrapper type.
	/// </summary>
	public unsafe UIRefineElixirPreBase.FurnaceInfo furnaceInfo
	{
		get
		{
			// The field address is the native object's address plus the field's byte offset, asked
			// from the runtime on every read. For example, an object at 0x2000 with offset 0x20 is
			// read at 0x2020. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// object, rather than reading at zero plus the offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_furnaceInfo));
			UIRefineElixirPreBase.FurnaceInfo result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper around address zero.
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a new wrapper, so two reads of the same field give two
				// distinct C# objects even when both point at one native object; ReferenceEquals
				// between them is false.
				result = new UIRefineElixirPreBase.FurnaceInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer goes through the GC write barrier rather than a plain store, so the
			// IL2CPP garbage collector records the new reference and keeps the referenced object
			// reachable. Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps
			// null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_furnaceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access as furnaceInfo, here for the nested RemedyInfo object; it returns null
	/// while the native field is zero.
	/// </summary>
	public unsafe UIRefineElixirPreBase.RemedyInfo remedyInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_remedyInfo));
			UIRefineElixirPreBase.RemedyInfo result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as RemedyInfo with no check of the native object's
				// runtime class; the field's declared type decides the wrapper.
				result = new UIRefineElixirPreBase.RemedyInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_remedyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the stored pointer as a UnityEngine.UI.Button wrapper; setting it changes only the
	/// reference held by this object, not the button itself.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnClose));
			Button result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Assigning listeners or changing state through this wrapper acts on the native
				// Button it points at, which any other holder of that button also sees.
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Button reference field, kept separately from btnClose and btnOK with its own field
	/// handle and offset.
	/// </summary>
	public unsafe Button btnSelectFurnace
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnSelectFurnace));
			Button result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnSelectFurnace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI.Text reference; writing a different Text here does not touch the
	/// string shown by the old one.
	/// </summary>
	public unsafe Text textSelectFurnace
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_textSelectFurnace));
			Text result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_textSelectFurnace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike btnOK, this field holds a GameObject, so a getter result gives access to the whole
	/// object rather than one component.
	/// </summary>
	public unsafe GameObject goOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_goOK));
			GameObject result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_goOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read at the offset for btnOK; it is a separate field from goOK, so
	/// replacing one leaves the other as it was.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnOK));
			Button result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read at its own offset; null whenever the native field is unset, so callers
	/// should test before using it.
	/// </summary>
	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_textOK));
			Text result;
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch: il2cpp_object_get_virtual_method resolves
	/// the cached handle against this object's runtime class, so an override in a native subclass
	/// runs instead of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2092988, RefRangeEnd = 2092989, XrefRangeStart = 2092948, XrefRangeEnd = 2092988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Only checks that the wrapper still has a native object before the call; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reports a thrown exception through this slot rather than unwinding into
		// managed code; zero after the call means Init returned normally.
		IntPtr exception = IntPtr.Zero;
		// Init takes no arguments, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirPreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a reported native exception into a managed throw; without this line a failure
		// inside Init would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are found once in the static constructor; only the handle is cached, and its
	/// offset is asked for again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_furnaceInfo;

	private static readonly IntPtr NativeFieldInfoPtr_remedyInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_btnSelectFurnace;

	private static readonly IntPtr NativeFieldInfoPtr_textSelectFurnace;

	private static readonly IntPtr NativeFieldInfoPtr_goOK;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	/// <summary>
	/// Handle for Init found by metadata token; Init uses it as the starting point for its virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the chained constructor
	/// wraps its pointer, and only then is the native parameterless constructor run on it, since
	/// that call needs an existing instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2093000, RefRangeEnd = 2093001, XrefRangeStart = 2092989, XrefRangeEnd = 2093000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRefineElixirPreBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor handle is invoked directly without virtual lookup, because constructors
		// are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A failure in the native constructor surfaces here as a managed exception, leaving behind
		// an allocated native object whose construction did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native parameterless constructor, set by the static constructor from its
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name, runs its class
	/// initializer, then looks up eight fields by name and two methods by metadata token.
	/// </summary>
	static UIRefineElixirPreBase()
	{
		// The class pointer is stored first because every following field and method lookup, and
		// the nested classes' lookups, take it as input.
		Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPreBase");
		// Runs the native static initializer before any field or method is touched, so native
		// static state is set up when wrappers are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr);
		UIRefineElixirPreBase.NativeFieldInfoPtr_furnaceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "furnaceInfo");
		UIRefineElixirPreBase.NativeFieldInfoPtr_remedyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "remedyInfo");
		UIRefineElixirPreBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "btnClose");
		UIRefineElixirPreBase.NativeFieldInfoPtr_btnSelectFurnace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "btnSelectFurnace");
		UIRefineElixirPreBase.NativeFieldInfoPtr_textSelectFurnace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "textSelectFurnace");
		UIRefineElixirPreBase.NativeFieldInfoPtr_goOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "goOK");
		UIRefineElixirPreBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "btnOK");
		UIRefineElixirPreBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "textOK");
		// Methods are located by metadata token rather than by name; the two tokens have to belong
		// to this native class for Init and the constructor to call the right code.
		UIRefineElixirPreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100680653);
		UIRefineElixirPreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100680654);
	}

	/// <summary>
	/// Wraps a native nested object of class FurnaceInfo that holds the UI references named below;
	/// it derives from Il2CppSystem.Object rather than UIBase, and its getter and Init forward into
	/// native code.
	/// </summary>
	public class FurnaceInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native FurnaceInfo pointer without allocating; the outer furnaceInfo
		/// getter builds instances this way.
		/// </summary>
		public unsafe FurnaceInfo(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Unlike the field properties, this value comes from calling a native getter method, so it
		/// returns whatever that method computes; it has no setter.
		/// </summary>
		public unsafe UIRefineElixirPre refineElixirPre
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2092824, RefRangeEnd = 2092825, XrefRangeStart = 2092815, XrefRangeEnd = 2092824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter handle is invoked directly, with no virtual lookup and no arguments;
				// the call's return value is the native object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Any exception from the native getter is raised before the returned pointer is
				// looked at.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIRefineElixirPre result;
				// A zero return becomes null rather than a wrapper around address zero.
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefineElixirPre(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Init with one Transform argument, dispatched on this object's
		/// runtime class through the cached method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2092883, RefRangeEnd = 2092884, XrefRangeStart = 2092825, XrefRangeEnd = 2092883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of the single
			// argument; it only has to live for the duration of the invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			// A null transform is passed as a zero pointer, since Il2CppObjectBaseToPtr maps null
			// to zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup happens on every call, so an override in the object's actual native
			// class takes effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates and constructs a new native FurnaceInfo, in the same order as the outer
		/// parameterless constructor: allocate, wrap, then run the native constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe FurnaceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for FurnaceInfo's own native fields; each has a matching property further down
		/// that reads and writes it through its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textFurnaceName;

		private static readonly IntPtr NativeFieldInfoPtr_textArrtRequire;

		private static readonly IntPtr NativeFieldInfoPtr_btnChangeFurnace;

		private static readonly IntPtr NativeFieldInfoPtr_textChangeFurnace;

		private static readonly IntPtr NativeFieldInfoPtr_imgModel;

		private static readonly IntPtr NativeFieldInfoPtr_textMaterialsTitle;

		private static readonly IntPtr NativeFieldInfoPtr_textDurabilityTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goMaterialsItem;

		private static readonly IntPtr NativeFieldInfoPtr_goMaterialsRoot;

		private static readonly IntPtr NativeFieldInfoPtr_imgDurabilityBar;

		private static readonly IntPtr NativeFieldInfoPtr_textDurabilityValue;

		private static readonly IntPtr NativeFieldInfoPtr_goSkillItem;

		private static readonly IntPtr NativeFieldInfoPtr_goSkillRoot;

		/// <summary>
		/// Handle for the native refineElixirPre getter, invoked directly by the property above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;

		/// <summary>
		/// Handle for Init(Transform), used as the starting point for the virtual lookup in Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves FurnaceInfo as a type nested inside the outer class, runs its class
		/// initializer, then looks up fourteen fields by name and three methods by metadata token.
		/// </summary>
		static unsafe FurnaceInfo()
		{
			// The nested lookup takes the outer class pointer as input, so that pointer has to be
			// resolved already for this lookup to find the nested class.
			Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "FurnaceInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr);
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "goGroupRoot");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textFurnaceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textFurnaceName");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textArrtRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textArrtRequire");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_btnChangeFurnace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "btnChangeFurnace");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textChangeFurnace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textChangeFurnace");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "imgModel");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textMaterialsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textMaterialsTitle");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textDurabilityTitle");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "goMaterialsItem");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "goMaterialsRoot");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgDurabilityBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "imgDurabilityBar");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "textDurabilityValue");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "goSkillItem");
			UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, "goSkillRoot");
			// The three tokens are consecutive, one each for the getter, Init and the constructor,
			// and each must belong to FurnaceInfo.
			UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, 100693136);
			UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, 100693137);
			UIRefineElixirPreBase.FurnaceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr, 100693138);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the Il2CppSystem.Type of the nested native class, built from the pointer
				// the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Both nested classes have a goGroupRoot field, but each uses its own handle, so the
		/// offset here is relative to a FurnaceInfo object and never to the outer object or a
		/// RemedyInfo.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// Same offset arithmetic as the outer class's fields, applied to this nested
				// object's address rather than to the outer UI object.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goGroupRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference read at its own offset; a zero field yields null.
		/// </summary>
		public unsafe Text textFurnaceName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textFurnaceName));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textFurnaceName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference whose name is used here as it stands; reads and writes follow the shared
		/// pattern with its own handle.
		/// </summary>
		public unsafe Text textArrtRequire
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textArrtRequire));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textArrtRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference stored on the nested object; replacing it here does not affect the
		/// outer class's buttons.
		/// </summary>
		public unsafe Button btnChangeFurnace
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_btnChangeFurnace));
				Button result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_btnChangeFurnace)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field paired by name with btnChangeFurnace but stored separately, so each can be
		/// null on its own.
		/// </summary>
		public unsafe Text textChangeFurnace
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textChangeFurnace));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textChangeFurnace)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the pointer as a UnityEngine.UI.Image wrapper; unlike the Text fields, its
		/// getter builds an Image.
		/// </summary>
		public unsafe Image imgModel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgModel));
				Image result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference read at the textMaterialsTitle offset and wrapped freshly on each read.
		/// </summary>
		public unsafe Text textMaterialsTitle
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textMaterialsTitle));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textMaterialsTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference stored separately from textDurabilityValue, so changing one reference
		/// leaves the other untouched.
		/// </summary>
		public unsafe Text textDurabilityTitle
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityTitle));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read at its own offset; stored independently of goMaterialsRoot.
		/// </summary>
		public unsafe GameObject goMaterialsItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsItem));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; as with every setter here, assigning null stores a zero pointer
		/// through the write barrier.
		/// </summary>
		public unsafe GameObject goMaterialsRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goMaterialsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference, built as a UnityEngine.UI.Image wrapper over the stored pointer.
		/// </summary>
		public unsafe Image imgDurabilityBar
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgDurabilityBar));
				Image result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_imgDurabilityBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference; each read returns a new wrapper, so caching one is cheaper than reading
		/// the property repeatedly.
		/// </summary>
		public unsafe Text textDurabilityValue
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityValue));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_textDurabilityValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored independently of goSkillRoot.
		/// </summary>
		public unsafe GameObject goSkillItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillItem));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last FurnaceInfo field property; it follows the same pattern, so a null result means
		/// only that the native field is zero.
		/// </summary>
		public unsafe GameObject goSkillRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier against this FurnaceInfo's address, so the outer
				// object's fields are never affected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.FurnaceInfo.NativeFieldInfoPtr_goSkillRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested object of class RemedyInfo; it mirrors FurnaceInfo in shape, with a
	/// native getter, an Init(Transform) and thirteen field properties of its own.
	/// </summary>
	public class RemedyInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native RemedyInfo pointer without allocating; the outer remedyInfo
		/// getter builds instances this way.
		/// </summary>
		public unsafe RemedyInfo(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Value comes from calling the native getter method rather than from a field read, so it
		/// is read-only here.
		/// </summary>
		public unsafe UIRefineElixirPre refineElixirPre
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2092893, RefRangeEnd = 2092895, XrefRangeStart = 2092884, XrefRangeEnd = 2092893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter handle is invoked directly on this object with no arguments, and the
				// call's return value is the result pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIRefineElixirPre result;
				// A zero pointer from the native getter is returned as null.
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefineElixirPre(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native RemedyInfo Init with one Transform argument, using virtual
		/// dispatch on the object's runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2092947, RefRangeEnd = 2092948, XrefRangeStart = 2092895, XrefRangeEnd = 2092947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the single argument pointer for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// Passing a null transform sends a zero pointer to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception reported by Init is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native RemedyInfo, wraps it, then runs the native parameterless constructor
		/// on it, in that order.
		/// </summary>
		[CallerCount(15097)]
		public unsafe RemedyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for RemedyInfo's own fields; goGroupRoot shares its name with FurnaceInfo's
		/// field but is a separate handle for a separate class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textPillName;

		private static readonly IntPtr NativeFieldInfoPtr_textPillTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goPillIcon;

		private static readonly IntPtr NativeFieldInfoPtr_textGrade;

		private static readonly IntPtr NativeFieldInfoPtr_textExp;

		private static readonly IntPtr NativeFieldInfoPtr_textEnergy;

		private static readonly IntPtr NativeFieldInfoPtr_textLevel;

		private static readonly IntPtr NativeFieldInfoPtr_textMaterialTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goMaterialItem;

		private static readonly IntPtr NativeFieldInfoPtr_goMaterialRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textElementTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goElementRoot;

		/// <summary>
		/// Handle for RemedyInfo's native getter, distinct from FurnaceInfo's handle of the same
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves RemedyInfo as a nested type of the outer class, runs its class initializer,
		/// then looks up thirteen fields by name and three methods by token.
		/// </summary>
		static unsafe RemedyInfo()
		{
			// Needs the outer class pointer to be set already, because the nested type is found
			// through it.
			Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "RemedyInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr);
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "goGroupRoot");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textPillName");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textPillTitle");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goPillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "goPillIcon");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textGrade");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textExp");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textEnergy");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textLevel");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textMaterialTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textMaterialTitle");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "goMaterialItem");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "goMaterialRoot");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textElementTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "textElementTitle");
			UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goElementRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, "goElementRoot");
			// These tokens must belong to RemedyInfo; they are separate from FurnaceInfo's tokens
			// even though the methods share names.
			UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, 100693139);
			UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, 100693140);
			UIRefineElixirPreBase.RemedyInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr, 100693141);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Describes the native RemedyInfo class, not the C# wrapper type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset comes from RemedyInfo's own goGroupRoot handle, so it applies only to RemedyInfo
		/// objects.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goGroupRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference read at the textPillName offset; null when the native field is zero.
		/// </summary>
		public unsafe Text textPillName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillName));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference kept separately from textPillName, each with its own offset.
		/// </summary>
		public unsafe Text textPillTitle
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillTitle));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textPillTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a GameObject reference rather than an Image, so its getter builds a GameObject
		/// wrapper.
		/// </summary>
		public unsafe GameObject goPillIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goPillIcon));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goPillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference; the setter accepts null and stores a zero pointer.
		/// </summary>
		public unsafe Text textGrade
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textGrade));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference following the shared read pattern: address plus offset, zero check, fresh
		/// wrapper.
		/// </summary>
		public unsafe Text textExp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textExp));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference stored independently of textExp and textLevel.
		/// </summary>
		public unsafe Text textEnergy
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textEnergy));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference; reading it twice gives two distinct wrapper objects over the same native
		/// Text.
		/// </summary>
		public unsafe Text textLevel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textLevel));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Named in the singular, unlike FurnaceInfo's textMaterialsTitle; the two are different
		/// fields in different native classes.
		/// </summary>
		public unsafe Text textMaterialTitle
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textMaterialTitle));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textMaterialTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored independently of goMaterialRoot.
		/// </summary>
		public unsafe GameObject goMaterialItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialItem));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read at its own offset; null when the field is unset.
		/// </summary>
		public unsafe GameObject goMaterialRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goMaterialRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference kept separately from goElementRoot, so either can be null without the
		/// other.
		/// </summary>
		public unsafe Text textElementTitle
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textElementTitle));
				Text result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_textElementTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last RemedyInfo field property, with the same zero-to-null rule as every other getter
		/// here.
		/// </summary>
		public unsafe GameObject goElementRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goElementRoot));
				GameObject result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC barrier so the collector keeps the newly referenced
				// GameObject reachable from this RemedyInfo.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPreBase.RemedyInfo.NativeFieldInfoPtr_goElementRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
