/*
 * Exposes a native IL2CPP object of class UIMartialPropPreviewBase to managed code as a thin proxy
 * that holds only the native object's address. The static constructor finds the class in
 * Assembly-CSharp.dll and runs its class initialisation. It then resolves a handle for each named
 * field and for two methods, and keeps them in static readonly fields that every instance member
 * relies on. Each property getter reads a pointer at its field's runtime offset and wraps it in a
 * fresh Unity proxy, and each setter writes a pointer back through the garbage collector's write
 * barrier. Init and the parameterless constructor forward to native methods and turn a reported
 * native exception into a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so an instance can be passed wherever UIBase is expected. It declares no
/// instance fields of its own, only static handles, so all per-instance state lives in the native
/// object and is reached through its address.
/// </summary>
public class UIMartialPropPreviewBase : UIBase
{
	/// <summary>
	/// Runs the native Init on this object. The call starts from the base method handle, but
	/// dispatch is virtual, so an override in the object's actual native class is the one that
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2082883, RefRangeEnd = 2082884, XrefRangeStart = 2082594, XrefRangeEnd = 2082883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot is zeroed before the call; the runtime fills it only if the native
		// method throws, so a stale value here could be mistaken for a failure.
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// il2cpp_object_get_virtual_method looks up the implementation for this object's real
		// native class. The null argument array matches Init taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialPropPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the slot holds a native exception after the call, it is raised here as a managed
		// exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates an object of this class
	/// whose native constructor has not yet run. The chained IntPtr constructor binds the proxy to
	/// that object, and only then does the body run the native constructor.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMartialPropPreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr))
	{
		// Same zeroed exception slot as in Init, checked after the constructor call.
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// The constructor handle is invoked directly rather than through virtual lookup, because
		// constructors are not dispatched. Arguments are null because this constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(UIMartialPropPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every static handle that the
	/// properties and methods depend on. If a lookup here yields nothing, later reads that pass
	/// that handle to the runtime have no valid field or method.
	/// </summary>
	static UIMartialPropPreviewBase()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Its
		// pointer must be stored first, because every lookup after this passes it.
		Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropPreviewBase");
		// Makes sure the native class's own static initialisation has run before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr);
		// Field handles are matched by exact native name. Renaming a managed property does not
		// change which native field it reaches, but changing one of these strings does.
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goRoot");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "imgBG");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goLeftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goLeftDown");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goRightUp1");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goRightUp2");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goEquip");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goIcon");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textName");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textWeaponType");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goItem");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_imgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "imgType");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_imgTypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "imgTypeIcon");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goGrade");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textGrade");
		// The two cost groups are resolved under different names, so each field gets its own
		// handle and offset.
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goCostItem1");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost1Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textCost1Title");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "ptextCost1Value");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goCostItem2");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textCost2Title");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "ptextCost2Value");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "ptextDesc");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goItemRoot");
		// Study-related handles are resolved here in the same way and order as the rest; order
		// among the field lookups does not matter, only that the class pointer is set.
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goStudyRoot1");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goStudyRoot2");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textStudyTip1");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextStudyTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "ptextStudyTip2");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudySli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goStudySli");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudySli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textStudySli");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_imgStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "imgStudy");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_sliStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "sliStudy");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textStudyValue");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textStudyTip");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textPrice");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_textSellTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "textSellTitle");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goEffectItemRoot");
		UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectLeftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, "goEffectLeftDown");
		// Methods are resolved by metadata token instead of by name. These two tokens are the ones
		// bound to Init and to the parameterless constructor respectively.
		UIMartialPropPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, 100680510);
		UIMartialPropPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr, 100680511);
	}

	/// <summary>
	/// Binds to an existing native object at pointer without allocating one or running its native
	/// constructor; the address is handed on to UIBase. Both property reads and the parameterless
	/// constructor end up using an instance created through this path.
	/// </summary>
	public UIMartialPropPreviewBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native field goRoot, assigned only in the static constructor. It is turned
	/// into a byte offset on every goRoot read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	/// <summary>
	/// Handle for imgBG; like every handle below, it is readonly and set exactly once in the type
	/// initializer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goLeftDown;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUp1;

	private static readonly IntPtr NativeFieldInfoPtr_goRightUp2;

	private static readonly IntPtr NativeFieldInfoPtr_goEquip;

	private static readonly IntPtr NativeFieldInfoPtr_goIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	/// <summary>
	/// Handle for textWeaponType, read by its property on each access to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textWeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_imgType;

	private static readonly IntPtr NativeFieldInfoPtr_imgTypeIcon;

	private static readonly IntPtr NativeFieldInfoPtr_goGrade;

	private static readonly IntPtr NativeFieldInfoPtr_textGrade;

	/// <summary>
	/// First of the cost-item handles; goCostItem2, textCost2Title and ptextCost2Value below mirror
	/// this set with their own handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goCostItem1;

	private static readonly IntPtr NativeFieldInfoPtr_textCost1Title;

	private static readonly IntPtr NativeFieldInfoPtr_ptextCost1Value;

	private static readonly IntPtr NativeFieldInfoPtr_goCostItem2;

	private static readonly IntPtr NativeFieldInfoPtr_textCost2Title;

	private static readonly IntPtr NativeFieldInfoPtr_ptextCost2Value;

	private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;

	/// <summary>
	/// Handle for goItemRoot, distinct from goItem above even though the names are close.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goStudyRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_goStudyRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_textStudyTip1;

	private static readonly IntPtr NativeFieldInfoPtr_ptextStudyTip2;

	private static readonly IntPtr NativeFieldInfoPtr_goStudySli;

	private static readonly IntPtr NativeFieldInfoPtr_textStudySli;

	private static readonly IntPtr NativeFieldInfoPtr_imgStudy;

	/// <summary>
	/// Handle for sliStudy, the only Slider-typed field in the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliStudy;

	private static readonly IntPtr NativeFieldInfoPtr_textStudyValue;

	private static readonly IntPtr NativeFieldInfoPtr_textStudyTip;

	private static readonly IntPtr NativeFieldInfoPtr_textPrice;

	private static readonly IntPtr NativeFieldInfoPtr_textSellTitle;

	/// <summary>
	/// Handles for the two effect GameObjects; the last field handles resolved by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goEffectItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectLeftDown;

	/// <summary>
	/// Handle used as the starting point for Init's virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked directly by that constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object for the native class from its class pointer, so it
			// reflects the native class rather than the managed proxy type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropPreviewBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// GameObject held in the native field goRoot. Reads and writes go straight to native memory,
	/// so a change is seen at once by any native code that reads the field.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The field offset is looked up anew on each read and added to the object's base
			// address. For example, with Pointer at 0x2000 and an offset of 0x18, the slot read is
			// 0x2018. The offset comes back as a uint and is widened through ulong to long, so it
			// is added without sign extension.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRoot)));
			GameObject result;
			// A zero slot means the native field holds no object. The getter returns null in that
			// case rather than a proxy around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-empty read builds a new proxy, so two reads return distinct managed
				// objects over the same native one. Compare their Pointer values rather than the
				// references.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			// The NotNull conversion is applied to this, the object being written into. The value
			// uses the plain conversion, which turns null into a zero pointer and so clears the
			// field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw memory
			// write, so the collector is informed that this object now references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image in field imgBG. The getter wraps whatever pointer the slot holds as an Image; only the
	/// field's native type keeps it one.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgBG)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh Image proxy per read; nothing here caches it between calls.
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgBG))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in field goLeftDown. A null result reports only an empty slot, since the offset
	/// itself is not checked.
	/// </summary>
	public unsafe GameObject goLeftDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goLeftDown)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goLeftDown))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two sibling GameObject fields. They are resolved by separate names and so sit at
	/// distinct offsets; setting one never changes the other.
	/// </summary>
	public unsafe GameObject goRightUp1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp1)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second sibling of goRightUp1, read and written independently of it.
	/// </summary>
	public unsafe GameObject goRightUp2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp2)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goRightUp2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goEquip. The setter only stores a reference; it does not reparent, activate or
	/// copy the GameObject.
	/// </summary>
	public unsafe GameObject goEquip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEquip)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEquip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goIcon. Every read repeats the offset lookup and allocates a wrapper, so a
	/// caller using it several times can keep the result in a local.
	/// </summary>
	public unsafe GameObject goIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goIcon)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component in textName. Sibling fields named with ptext hold TextMeshProUGUI instead,
	/// and the declared property types keep the two kinds from being assigned to each other.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textName)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textWeaponType, handled exactly like textName but at its own offset.
	/// </summary>
	public unsafe Text textWeaponType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textWeaponType)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textWeaponType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goItem, a separate field from goItemRoot further down.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goItem)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image in imgType; imgTypeIcon below is a second, independent Image field.
	/// </summary>
	public unsafe Image imgType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgType)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image in imgTypeIcon. Clearing imgType does not affect it, because each property writes only
	/// its own slot.
	/// </summary>
	public unsafe Image imgTypeIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgTypeIcon)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgTypeIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goGrade. It is a separate reference from the textGrade component below, so
	/// setting one does not update the other.
	/// </summary>
	public unsafe GameObject goGrade
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goGrade)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goGrade))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textGrade, read through its own handle and offset.
	/// </summary>
	public unsafe Text textGrade
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textGrade)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textGrade))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject for the first cost group. It is paired by name with textCost1Title and
	/// ptextCost1Value, but the code links them only through their shared owner.
	/// </summary>
	public unsafe GameObject goCostItem1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem1)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text title of the first cost group.
	/// </summary>
	public unsafe Text textCost1Title
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost1Title)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost1Title))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI value of the first cost group, wrapped with the TextMeshPro proxy type
	/// rather than Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost1Value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost1Value)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null here clears only this field; goCostItem1 and textCost1Title keep their
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost1Value))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject for the second cost group, mirroring goCostItem1 at a different offset.
	/// </summary>
	public unsafe GameObject goCostItem2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem2)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goCostItem2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text title of the second cost group.
	/// </summary>
	public unsafe Text textCost2Title
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost2Title)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textCost2Title))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI value of the second cost group, independent of ptextCost1Value.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost2Value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost2Value)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextCost2Value))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI in ptextDesc; reads wrap it the same way as the other ptext fields.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDesc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextDesc)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextDesc))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goItemRoot, distinct from goItem even though the names are close.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goItemRoot)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two GameObject roots in the study group. Each has its own field, so one can be set
	/// while the other stays null.
	/// </summary>
	public unsafe GameObject goStudyRoot1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot1)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second study root, read and written independently of goStudyRoot1.
	/// </summary>
	public unsafe GameObject goStudyRoot2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot2)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudyRoot2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textStudyTip1, whereas ptextStudyTip2 below is a TextMeshProUGUI. The two tip fields
	/// are not interchangeable types.
	/// </summary>
	public unsafe Text textStudyTip1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip1)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI in ptextStudyTip2.
	/// </summary>
	public unsafe TextMeshProUGUI ptextStudyTip2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextStudyTip2)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_ptextStudyTip2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goStudySli, a separate reference from the sliStudy Slider component.
	/// </summary>
	public unsafe GameObject goStudySli
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudySli)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goStudySli))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textStudySli.
	/// </summary>
	public unsafe Text textStudySli
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudySli)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudySli))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image in imgStudy.
	/// </summary>
	public unsafe Image imgStudy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgStudy)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_imgStudy))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider in sliStudy. Like the other properties, it exposes only the reference; the slider's
	/// value is read and set on the returned proxy, not here.
	/// </summary>
	public unsafe Slider sliStudy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_sliStudy)));
			Slider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a UnityEngine.UI Slider proxy over the stored pointer.
				result = new Slider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_sliStudy))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textStudyValue.
	/// </summary>
	public unsafe Text textStudyValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyValue)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textStudyTip, a separate field from textStudyTip1 and ptextStudyTip2.
	/// </summary>
	public unsafe Text textStudyTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textStudyTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textPrice.
	/// </summary>
	public unsafe Text textPrice
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textPrice)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textPrice))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text in textSellTitle, stored independently of textPrice.
	/// </summary>
	public unsafe Text textSellTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textSellTitle)));
			Text result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_textSellTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goEffectItemRoot, the first of the two effect references.
	/// </summary>
	public unsafe GameObject goEffectItemRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectItemRoot)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goEffectLeftDown, the last field exposed by the class.
	/// </summary>
	public unsafe GameObject goEffectLeftDown
	{
		get
		{
			// Same offset read as every other getter, using the goEffectLeftDown handle resolved
			// in the static constructor.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectLeftDown)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the collector's barrier, like every setter, so native code reading
			// goEffectLeftDown sees the new reference immediately.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialPropPreviewBase.NativeFieldInfoPtr_goEffectLeftDown))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
