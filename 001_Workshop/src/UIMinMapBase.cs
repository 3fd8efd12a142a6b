/*
 * UIMinMapBase is a managed proxy over a native IL2CPP object of the class of that name in
 * Assembly-CSharp.dll, along with its nested UnitMark class. Each property reads or writes a
 * native field at an offset fetched at runtime, and each method runs through
 * il2cpp_runtime_invoke. The static constructors must run first: they resolve the class pointer,
 * initialize the class in the runtime, and cache the field and method handles that every accessor
 * and call uses. Getters wrap a non-zero pointer in a new managed wrapper or return null. Setters
 * store through the GC write barrier. UnitMark finds its own class as a nested type under the
 * outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from UIBase, so the IntPtr constructor passes the native pointer up that chain. The
/// wrapper holds no managed state of its own beyond the static handle cache, and all data lives in
/// the native object.
/// </summary>
public class UIMinMapBase : UIBase
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on this object's own pointer.
	/// If the native object is a subclass that overrides Init, the override runs, not the base body
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2083878, RefRangeEnd = 2083879, XrefRangeStart = 2083718, XrefRangeEnd = 2083878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// The returned pointer is thrown away. The call stays only for its not-null check on this
		// wrapper, which runs before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives any exception object raised inside the native call. It stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because Init takes no parameters. Any return value is ignored
		// since the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the call above into a managed exception. Without
		// this step, a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance in two steps. First il2cpp_object_new allocates the object and
	/// the IntPtr constructor binds the wrapper to it. Then the native parameterless constructor
	/// runs. Skipping the second step would leave the object allocated but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083879, XrefRangeEnd = 2083885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMinMapBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This runs the native constructor body on the freshly allocated object. Init is not
		// called here, so callers must invoke it themselves if they need it.
		IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters. The class pointer comes first because every later lookup takes it as
	/// input. il2cpp_runtime_class_init then readies the class before its field and method handles
	/// are fetched. After this runs once, the handles stay fixed for the life of the process.
	/// </summary>
	static UIMinMapBase()
	{
		Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr);
		// Fields are found by their native names, so renaming a field on the native side breaks
		// the matching lookup here. Only field-info handles are stored; the byte offsets are read
		// from them on each access.
		UIMinMapBase.NativeFieldInfoPtr_unitMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "unitMark");
		UIMinMapBase.NativeFieldInfoPtr_goImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goImage");
		UIMinMapBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "imgBG");
		UIMinMapBase.NativeFieldInfoPtr_imgMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "imgMask");
		UIMinMapBase.NativeFieldInfoPtr_goLeftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goLeftDown");
		UIMinMapBase.NativeFieldInfoPtr_goRightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goRightUp");
		UIMinMapBase.NativeFieldInfoPtr_goLeftDownClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goLeftDownClamp");
		UIMinMapBase.NativeFieldInfoPtr_goRightUpClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goRightUpClamp");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild4");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild4Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild4Main");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild10002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild10002");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild3");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild3_1");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild5");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild1001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild1001");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild10004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild10004");
		UIMinMapBase.NativeFieldInfoPtr_goItemBuild10005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemBuild10005");
		UIMinMapBase.NativeFieldInfoPtr_goItemNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemNPC");
		UIMinMapBase.NativeFieldInfoPtr_goItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goItemEvent");
		UIMinMapBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "btnClose");
		UIMinMapBase.NativeFieldInfoPtr_goPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goPosi");
		UIMinMapBase.NativeFieldInfoPtr_goNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goNameText");
		UIMinMapBase.NativeFieldInfoPtr_goPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goPlayer");
		UIMinMapBase.NativeFieldInfoPtr_imgCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "imgCamera");
		UIMinMapBase.NativeFieldInfoPtr_goName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goName");
		UIMinMapBase.NativeFieldInfoPtr_goTreasureMapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "goTreasureMapPoint");
		// Methods are resolved by metadata token, not by name. The token values are tied to the
		// exact assembly the class pointer came from.
		UIMinMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100680524);
		UIMinMapBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100680525);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Getters
	/// elsewhere use this form, as the unitMark getter does with UnitMark's matching constructor.
	/// </summary>
	public UIMinMapBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the class pointer into a runtime Type object on every call. Nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read dereferences the pointer-sized slot at the object address plus the field offset,
	/// then wraps it in a new UnitMark. For example, with the object at address A and an offset of
	/// 0x18, the slot read is A+0x18. Two reads give two distinct managed wrappers over the same
	/// native object.
	/// </summary>
	public unsafe UIMinMapBase.UnitMark unitMark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_unitMark)));
			UIMinMapBase.UnitMark unitMark;
			// A zero slot means the native field holds no reference, so null is returned instead
			// of wrapping address zero.
			if (intPtr == (IntPtr)0)
			{
				unitMark = null;
			}
			else
			{
				unitMark = new UIMinMapBase.UnitMark(intPtr);
			}
			return unitMark;
		}
		set
		{
			// The owning object must exist: the not-null variant is used for this, while the
			// incoming value goes through the plain conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_unitMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-and-wrap path as unitMark, with GameObject as the wrapper. The getter
	/// does no type check on what the slot points to before wrapping it.
	/// </summary>
	public unsafe GameObject goImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goImage)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a UI Image. The setter stores only the native pointer of the given wrapper, so any
	/// managed-only data attached to that wrapper is not carried into the field.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBG
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgBG)));
			UnityEngine.UI.Image image;
			if (intPtr == (IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is requested from the runtime on every get and set, not cached. Each access costs
	/// an extra native call on top of the pointer read.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgMask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgMask)));
			UnityEngine.UI.Image image;
			if (intPtr == (IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading then assigning the same value writes back the identical native pointer, even though
	/// the wrapper object differs between reads.
	/// </summary>
	public unsafe GameObject goLeftDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goLeftDown)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goLeftDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of goLeftDown. The two fields have separate handles and offsets, and neither
	/// accessor reads or updates the other.
	/// </summary>
	public unsafe GameObject goRightUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goRightUp)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goRightUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds its own native slot, separate from goLeftDown. Setting one leaves the other untouched.
	/// </summary>
	public unsafe GameObject goLeftDownClamp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goLeftDownClamp)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goLeftDownClamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like its goLeftDownClamp counterpart, this is a plain reference slot with no checks or
	/// coupling to the other three position objects.
	/// </summary>
	public unsafe GameObject goRightUpClamp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goRightUpClamp)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goRightUpClamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a GameObject reference field. Nothing in this file creates or destroys the referenced
	/// object, and assigning null only drops the reference held here.
	/// </summary>
	public unsafe GameObject goItemBuild4
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild4)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from goItemBuild4 with its own handle. The getters never fall back from one
	/// to the other when a slot is empty.
	/// </summary>
	public unsafe GameObject goItemBuild4Main
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild4Main)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild4Main), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The number in the name is part of the native field name the static constructor looks up, so
	/// it must match the native class exactly.
	/// </summary>
	public unsafe GameObject goItemBuild10002
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10002)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10002), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved by name like the other fields. A lookup on a missing name would affect only this
	/// accessor's handle, not the others.
	/// </summary>
	public unsafe GameObject goItemBuild3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild3)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The suffixed field has its own slot, distinct from goItemBuild3. Reads of the two are never
	/// merged.
	/// </summary>
	public unsafe GameObject goItemBuild3_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild3_1)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild3_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain GameObject slot. The getter returns null when unset rather than throwing, so callers
	/// must check before use.
	/// </summary>
	public unsafe GameObject goItemBuild5
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild5)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as the other item fields. Each access wraps the current pointer
	/// afresh, so a stale wrapper from an earlier read will not reflect a later assignment.
	/// </summary>
	public unsafe GameObject goItemBuild1001
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild1001)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild1001), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent reference slot. Writes go through the write barrier like every other setter
	/// here.
	/// </summary>
	public unsafe GameObject goItemBuild10004
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10004)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10004), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goItemBuild10004, with a separate handle resolved from its own field name.
	/// </summary>
	public unsafe GameObject goItemBuild10005
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10005)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemBuild10005), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field read and written directly at its native offset. No native method runs on
	/// access.
	/// </summary>
	public unsafe GameObject goItemNPC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemNPC)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access. Property reads have no side effects on the native object.
	/// </summary>
	public unsafe GameObject goItemEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemEvent)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goItemEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UI Button. Reading it gives only the wrapper; this file attaches no click listener,
	/// so wiring is done elsewhere or natively.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_btnClose)));
			UnityEngine.UI.Button button;
			if (intPtr == (IntPtr)0)
			{
				button = null;
			}
			else
			{
				button = new UnityEngine.UI.Button(intPtr);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot whose getter and setter share the offset from the same handle, so a value
	/// written here is exactly what the next read wraps.
	/// </summary>
	public unsafe GameObject goPosi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goPosi)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent GameObject reference, null when the native field is empty.
	/// </summary>
	public unsafe GameObject goNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goNameText)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot read directly from memory. The value reflects the native field at the moment
	/// of the read, not a cached copy.
	/// </summary>
	public unsafe GameObject goPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goPlayer)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a UI Image. Like the other Image fields, a null read means the native slot is
	/// empty, not that the component was destroyed.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgCamera)));
			UnityEngine.UI.Image image;
			if (intPtr == (IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_imgCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate from goNameText, with its own field name, handle and offset.
	/// </summary>
	public unsafe GameObject goName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goName)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field of the outer class. It follows the same null-for-zero read and write-barrier
	/// store as the rest.
	/// </summary>
	public unsafe GameObject goTreasureMapPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goTreasureMapPoint)));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_goTreasureMapPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles are readonly and assigned only in the static constructor. They stay zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitMark;

	private static readonly IntPtr NativeFieldInfoPtr_goImage;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_imgMask;

	private static readonly IntPtr NativeFieldInfoPtr_goLeftDown;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUp;

	private static readonly IntPtr NativeFieldInfoPtr_goLeftDownClamp;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUpClamp;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild4;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild4Main;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild10002;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild3;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild3_1;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild5;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild1001;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild10004;

	private static readonly IntPtr NativeFieldInfoPtr_goItemBuild10005;

	private static readonly IntPtr NativeFieldInfoPtr_goItemNPC;

	private static readonly IntPtr NativeFieldInfoPtr_goItemEvent;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goPosi;

	private static readonly IntPtr NativeFieldInfoPtr_goNameText;

	private static readonly IntPtr NativeFieldInfoPtr_goPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_imgCamera;

	private static readonly IntPtr NativeFieldInfoPtr_goName;

	private static readonly IntPtr NativeFieldInfoPtr_goTreasureMapPoint;

	/// <summary>
	/// Method handles for Init and the constructor. Init still dispatches virtually at call time
	/// from this base handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested proxy deriving from Il2CppSystem.Object rather than UIBase. Its class pointer is
	/// found under UIMinMapBase's class, not by assembly and name.
	/// </summary>
	public class UnitMark : Il2CppSystem.Object
	{
		public unsafe UIMinMap minMap
		{
			// minMap is a native getter method, not a field. The call goes straight to the
			// resolved method without a virtual lookup, unlike Init. The result is wrapped in
			// UIMinMap or returned as null.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2083667, RefRangeEnd = 2083672, XrefRangeStart = 2083658, XrefRangeEnd = 2083667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check runs before the returned pointer is used, so a failed call
				// never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This is a copy of the return value. The null test uses intPtr2 and the wrapper
				// uses this copy, but both hold the same pointer.
				IntPtr intPtr3 = intPtr2;
				UIMinMap uimapping;
				if (intPtr2 == (IntPtr)0)
				{
					uimapping = null;
				}
				else
				{
					uimapping = new UIMinMap(intPtr3);
				}
				return uimapping;
			}
		}

		/// <summary>
		/// Passes one argument by building a single-slot pointer array holding the transform's
		/// native pointer. Dispatch goes through the virtual method of this object, so a native
		/// override receives the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2083717, RefRangeEnd = 2083718, XrefRangeStart = 2083672, XrefRangeEnd = 2083717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The buffer lives in this stack frame, which outlasts the synchronous invoke that
			// reads it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapBase.UnitMark.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step creation as the outer class: allocate through il2cpp_object_new, bind the
		/// wrapper, then run the native constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe UnitMark()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, since the nested type is looked up
		/// under it. It then initializes the class and caches ten field handles and three method
		/// handles.
		/// </summary>
		static UnitMark()
		{
			Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "UnitMark");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr);
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "goGroupRoot");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "textTitle");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "textTitle2");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_imgValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "imgValue");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_textValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "textValue");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "goUnitItem");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_srRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "srRoot");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "goUnitRoot");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_btnDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "btnDel");
			UIMinMapBase.UnitMark.NativeFieldInfoPtr_textDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, "textDel");
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100692714);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100692715);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100692716);
		}

		/// <summary>
		/// Binds a wrapper to an existing native UnitMark, as the outer unitMark getter does for
		/// each non-zero read.
		/// </summary>
		public UnitMark(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type for the nested class pointer, not the outer one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field from this UnitMark's native object, using the nested class's handle and
		/// offset, not the outer class's.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goGroupRoot)));
				GameObject gameObject;
				if (intPtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goGroupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a UI Text reference. Reading the property gives the component wrapper only; the
		/// text content stays on the native component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle)));
				UnityEngine.UI.Text text;
				if (intPtr == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = new UnityEngine.UI.Text(intPtr);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate Text slot from textTitle. The two are read and written independently.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle2)));
				UnityEngine.UI.Text text;
				if (intPtr == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = new UnityEngine.UI.Text(intPtr);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read at its own offset. It returns null when the native field is unset.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_imgValue)));
				UnityEngine.UI.Image image;
				if (intPtr == (IntPtr)0)
				{
					image = null;
				}
				else
				{
					image = new UnityEngine.UI.Image(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_imgValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text slot independent of imgValue. Updating one never touches the other.
		/// </summary>
		public unsafe UnityEngine.UI.Text textValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textValue)));
				UnityEngine.UI.Text text;
				if (intPtr == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = new UnityEngine.UI.Text(intPtr);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain GameObject reference. This file only reads and stores it and never instantiates or
		/// clones it.
		/// </summary>
		public unsafe GameObject goUnitItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitItem)));
				GameObject gameObject;
				if (intPtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UI ScrollRect wrapper. Like every getter here, it creates a new wrapper per
		/// read.
		/// </summary>
		public unsafe UnityEngine.UI.ScrollRect srRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_srRoot)));
				UnityEngine.UI.ScrollRect scrollRect;
				if (intPtr == (IntPtr)0)
				{
					scrollRect = null;
				}
				else
				{
					scrollRect = new UnityEngine.UI.ScrollRect(intPtr);
				}
				return scrollRect;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_srRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot separate from goGroupRoot and goUnitItem, with its own handle and
		/// offset.
		/// </summary>
		public unsafe GameObject goUnitRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitRoot)));
				GameObject gameObject;
				if (intPtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_goUnitRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference. No listeners are registered by this accessor.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnDel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_btnDel)));
				UnityEngine.UI.Button button;
				if (intPtr == (IntPtr)0)
				{
					button = null;
				}
				else
				{
					button = new UnityEngine.UI.Button(intPtr);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_btnDel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last UnitMark field. Its setter writes through the GC barrier like the rest.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textDel)));
				UnityEngine.UI.Text text;
				if (intPtr == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = new UnityEngine.UI.Text(intPtr);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.UnitMark.NativeFieldInfoPtr_textDel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class's field handles are set once in its static constructor and used by
		/// every accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

		private static readonly IntPtr NativeFieldInfoPtr_imgValue;

		private static readonly IntPtr NativeFieldInfoPtr_textValue;

		private static readonly IntPtr NativeFieldInfoPtr_goUnitItem;

		private static readonly IntPtr NativeFieldInfoPtr_srRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goUnitRoot;

		private static readonly IntPtr NativeFieldInfoPtr_btnDel;

		private static readonly IntPtr NativeFieldInfoPtr_textDel;

		/// <summary>
		/// Handles for the minMap getter, Init and the constructor. Only Init is dispatched
		/// virtually when called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
