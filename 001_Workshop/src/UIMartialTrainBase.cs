/*
 * Exposes a native IL2CPP UI object to managed code through a thin proxy that keeps only the
 * native pointer and reads or writes the object's memory directly. The static constructor runs
 * first. It resolves the native class, every field handle by name, and two method handles by
 * metadata token. Every property and both methods rely on those cached handles. Each getter adds
 * the field's runtime offset to the object's base address, reads the stored pointer and wraps it
 * in a fresh managed wrapper, while each setter stores through the collector's write barrier. Init
 * and the parameterless constructor forward into native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own beyond the native pointer kept by UIBase. All 51 properties alias
/// fields of the native object, so a write made through one wrapper is seen by every other wrapper
/// over the same pointer.
/// </summary>
public class UIMartialTrainBase : UIBase
{
	/// <summary>
	/// Init calls the native Init through the object's own vtable. il2cpp_object_get_virtual_method
	/// picks the implementation of the receiver's runtime class, so an override in a native
	/// subclass runs instead of this class's version. No arguments are passed, which is why the
	/// argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2083448, RefRangeEnd = 2083449, XrefRangeStart = 2083050, XrefRangeEnd = 2083448)]
	public unsafe void Init()
	{
		// Rejects a wrapper whose native object is missing before any lookup happens. The returned
		// pointer is discarded and fetched again on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown. It stays zero when the call
		// returns normally.
		IntPtr num = default(IntPtr);
		// The vtable lookup is done on every call and is not cached. A subclass whose override
		// differs therefore gets its own method each time, even though the handle passed in is
		// always this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Converts a non-zero exception pointer into a thrown managed exception, so a native
		// failure reaches the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the cached
	/// class, the IntPtr constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor run on that memory. The order matters because the invoke below
	/// needs a bound pointer to act on.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIMartialTrainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr))
	{
		// Same exception-slot pattern as in Init: zero means the native constructor finished
		// without throwing.
		IntPtr num = default(IntPtr);
		// Invoked directly with the cached handle rather than through a virtual lookup, so exactly
		// this class's native constructor runs on the fresh allocation.
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// If the native constructor throws, the exception leaves this constructor after the native
		// object has already been allocated and bound to the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every cached handle. The
	/// properties, Init and the constructor all read these handles, so each of them depends on the
	/// lookups here having found their targets.
	/// </summary>
	static UIMartialTrainBase()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. It
		// stores the result in the per-type pointer store that the interop library also reads for
		// this type.
		Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialTrainBase");
		// Forces the native class initializer to run before field handles are queried. This makes
		// the class's layout and static data ready by the time offsets are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr);
		// Each field handle is fetched by its exact native name. The string must match the native
		// field exactly, so names such as btnClost1 are used as they stand.
		UIMartialTrainBase.NativeFieldInfoPtr_btnClost1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "btnClost1");
		UIMartialTrainBase.NativeFieldInfoPtr_goActionMartialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goActionMartialItem");
		UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goMartialTypeItem");
		UIMartialTrainBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "srItemRoot");
		UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goMartialTypeRoot");
		UIMartialTrainBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "barItem");
		UIMartialTrainBase.NativeFieldInfoPtr_goInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goInfo");
		UIMartialTrainBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTitle");
		UIMartialTrainBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goIcon");
		UIMartialTrainBase.NativeFieldInfoPtr_textMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textMasteryLevel");
		UIMartialTrainBase.NativeFieldInfoPtr_goCostItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goCostItem1");
		UIMartialTrainBase.NativeFieldInfoPtr_textCost1Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textCost1Title");
		// Resolved the same way as the Text fields, even though its property wraps a
		// TextMeshProUGUI. A field handle carries no managed wrapper type; the property decides
		// that.
		UIMartialTrainBase.NativeFieldInfoPtr_ptextCost1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "ptextCost1Value");
		UIMartialTrainBase.NativeFieldInfoPtr_goCostItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goCostItem2");
		UIMartialTrainBase.NativeFieldInfoPtr_textCost2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textCost2Title");
		UIMartialTrainBase.NativeFieldInfoPtr_ptextCost2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "ptextCost2Value");
		UIMartialTrainBase.NativeFieldInfoPtr_textInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textInfoName");
		UIMartialTrainBase.NativeFieldInfoPtr_textInfoGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textInfoGrade");
		UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "ptextInfoWeaponType");
		UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "ptextInfoDesc");
		UIMartialTrainBase.NativeFieldInfoPtr_tglTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "tglTitle1");
		UIMartialTrainBase.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTitle1");
		UIMartialTrainBase.NativeFieldInfoPtr_tglTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "tglTitle2");
		UIMartialTrainBase.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTitle2");
		UIMartialTrainBase.NativeFieldInfoPtr_goItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goItem1");
		UIMartialTrainBase.NativeFieldInfoPtr_goItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goItem2");
		UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goItemRoot1");
		UIMartialTrainBase.NativeFieldInfoPtr_imgTrainAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "imgTrainAdd");
		UIMartialTrainBase.NativeFieldInfoPtr_imgTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "imgTrain");
		UIMartialTrainBase.NativeFieldInfoPtr_goExpEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goExpEffectPosi");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrainValue");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrainValueAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrainValueAdd");
		UIMartialTrainBase.NativeFieldInfoPtr_textCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textCurMasteryLevel");
		UIMartialTrainBase.NativeFieldInfoPtr_imgCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "imgCurMasteryLevel");
		UIMartialTrainBase.NativeFieldInfoPtr_btnTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "btnTrain");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrain");
		UIMartialTrainBase.NativeFieldInfoPtr_goTrainManExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goTrainManExp");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrainCostTitle");
		UIMartialTrainBase.NativeFieldInfoPtr_goTrainCostProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goTrainCostProps");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrainCostProps");
		UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textTrainCostDay");
		UIMartialTrainBase.NativeFieldInfoPtr_textDayTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textDayTitle");
		// This handle backs the only Slider property in the class.
		UIMartialTrainBase.NativeFieldInfoPtr_sliDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "sliDay");
		UIMartialTrainBase.NativeFieldInfoPtr_textAddExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textAddExp");
		UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goItemRoot2");
		UIMartialTrainBase.NativeFieldInfoPtr_goRealizeItemInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goRealizeItemInfoRoot");
		UIMartialTrainBase.NativeFieldInfoPtr_btnRealize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "btnRealize");
		UIMartialTrainBase.NativeFieldInfoPtr_textRealize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "textRealize");
		UIMartialTrainBase.NativeFieldInfoPtr_goRealizeCostProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "goRealizeCostProps");
		// Backs one of the three Toggle properties, alongside tglTitle1 and tglTitle2.
		UIMartialTrainBase.NativeFieldInfoPtr_tglItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "tglItemRoot2");
		UIMartialTrainBase.NativeFieldInfoPtr_btnClost2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, "btnClost2");
		// Methods are resolved by metadata token rather than by name. Init later passes this
		// handle to the virtual lookup, not straight to invoke.
		UIMartialTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, 100680514);
		// Handle used by the parameterless constructor for its direct, non-virtual invoke.
		UIMartialTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr, 100680515);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor. The parameterless constructor chains into it after allocation, and the getters
	/// reach the same kind of constructor on their own wrapper types.
	/// </summary>
	public UIMartialTrainBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static and per-type, so it needs only the class pointer set in the static constructor and
	/// never an instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the native type handle, which internal_from_handle
			// turns into an Il2CppSystem.Type. Nothing is cached, so each read repeats both calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every property in this class follows the pattern shown here once. The getter reads a
	/// pointer-sized slot at the field's offset inside the native object, and the setter writes
	/// that slot back through the collector. This one holds a Button.
	/// </summary>
	public unsafe Button btnClost1
	{
		get
		{
			// The field address is the object base plus the runtime offset. For example, a base of
			// 0x1000 and an offset of 0x18 gives 0x1018. The offset is queried on every access and
			// is not stored per instance.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnClost1);
			// Reads the raw reference held in that slot straight from native memory, with no check
			// of the stored object's type.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null. Otherwise a new Button wrapper is built around the same
			// pointer, so two reads give two distinct wrapper instances over one native object.
			return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
		}
		set
		{
			// Throws for a missing receiver before anything is written, so a set on a dead wrapper
			// writes no memory.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// garbage collector records the new reference. A null value is passed as a zero
			// pointer, which the getter later returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnClost1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Assigning it only replaces the native reference; the GameObject it pointed
	/// to before is neither destroyed nor detached by this setter.
	/// </summary>
	public unsafe GameObject goActionMartialItem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goActionMartialItem);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goActionMartialItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot on its own field handle. It and goActionMartialItem are separate native
	/// fields even when both hold the same object.
	/// </summary>
	public unsafe GameObject goMartialTypeItem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeItem);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a ScrollRect. The setter stores only the incoming wrapper's pointer, so the native
	/// field ends up referencing the very same component.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_srItemRoot);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new ScrollRect(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_srItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Reading it while the native field is unassigned returns null rather than
	/// throwing, because only the receiver is checked for null.
	/// </summary>
	public unsafe GameObject goMartialTypeRoot
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeRoot);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goMartialTypeRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a Scrollbar, the only property of that type in the class.
	/// </summary>
	public unsafe Scrollbar barItem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_barItem);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Scrollbar(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_barItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Like every getter, it asks for the offset through its cached handle, so the
	/// static constructor must have resolved goInfo beforehand.
	/// </summary>
	public unsafe GameObject goInfo
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goInfo);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Text slot. It is a separate component type from the TextMeshProUGUI
	/// properties further down.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot read with the usual offset arithmetic. Setting it to null writes a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject goIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goIcon);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Changing the displayed text goes through the returned wrapper, while assigning
	/// this property only swaps which Text the native object references.
	/// </summary>
	public unsafe Text textMasteryLevel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textMasteryLevel);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot with its own handle. goCostItem2 follows the identical pattern on a
	/// different field.
	/// </summary>
	public unsafe GameObject goCostItem1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goCostItem1);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goCostItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. It shares a naming pattern with goCostItem1 but is not linked to it in any way by
	/// the code.
	/// </summary>
	public unsafe Text textCost1Title
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCost1Title);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCost1Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as TextMeshProUGUI. The wrapper type comes from this property's declared type, not
	/// from inspecting the stored object.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost1Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextCost1Value);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextCost1Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject slot of the cost pair. Reads and writes never touch goCostItem1's field.
	/// </summary>
	public unsafe GameObject goCostItem2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goCostItem2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goCostItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Same layout as textCost1Title, with a separate handle resolved by name.
	/// </summary>
	public unsafe Text textCost2Title
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCost2Title);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCost2Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot. Like ptextCost1Value, a fresh wrapper is built on each read.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCost2Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextCost2Value);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextCost2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Writing null clears only this field; the other info fields keep their references.
	/// </summary>
	public unsafe Text textInfoName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textInfoName);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textInfoName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot read through its own offset. No value is cached on the managed side, so each read
	/// reflects the current native field.
	/// </summary>
	public unsafe Text textInfoGrade
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textInfoGrade);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textInfoGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot. Because nothing is cached, a change made by native code shows up on
	/// the next read.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfoWeaponType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoWeaponType);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoWeaponType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot, the last of the four properties of that type in this class.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfoDesc
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoDesc);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_ptextInfoDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a Toggle. The getter returns the component reference only; the toggle's on or off
	/// state has to be read from the returned wrapper.
	/// </summary>
	public unsafe Toggle tglTitle1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglTitle1);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Toggle(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Its naming pairs it with tglTitle1, but the property performs no coupling between
	/// the two.
	/// </summary>
	public unsafe Text textTitle1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle1);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Toggle slot, resolved and accessed exactly as tglTitle1 is.
	/// </summary>
	public unsafe Toggle tglTitle2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglTitle2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Toggle(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Like every setter, the write goes through the barrier even when the same pointer
	/// is stored again.
	/// </summary>
	public unsafe Text textTitle2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. The returned wrapper is new on every read, so keeping it does not keep the
	/// native field from changing.
	/// </summary>
	public unsafe GameObject goItem1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItem1);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot on its own handle. Reads of goItem1 and goItem2 are independent.
	/// </summary>
	public unsafe GameObject goItem2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItem2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. The number in its name matches goItemRoot2, but the two fields are handled
	/// separately.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot1);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an Image component. Null in the native field comes back as null, not as an empty
	/// wrapper.
	/// </summary>
	public unsafe Image imgTrainAdd
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgTrainAdd);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgTrainAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot using the same offset-plus-base read as imgTrainAdd, with its own handle.
	/// </summary>
	public unsafe Image imgTrain
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgTrain);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Only the stored reference is read; nothing about the object's position or
	/// state is touched here.
	/// </summary>
	public unsafe GameObject goExpEffectPosi
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goExpEffectPosi);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goExpEffectPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. A null assignment leaves the native field empty until something stores a new
	/// Text.
	/// </summary>
	public unsafe Text textTrainValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainValue);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot with its own handle, independent of textTrainValue.
	/// </summary>
	public unsafe Text textTrainValueAdd
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainValueAdd);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainValueAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. It is a distinct native field from textMasteryLevel despite the similar name.
	/// </summary>
	public unsafe Text textCurMasteryLevel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCurMasteryLevel);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot. The last Image property; it follows the same null-to-zero rule on writes.
	/// </summary>
	public unsafe Image imgCurMasteryLevel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgCurMasteryLevel);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_imgCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot. Listeners and interactability belong to the returned wrapper; this property
	/// only reads or swaps the reference.
	/// </summary>
	public unsafe Button btnTrain
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnTrain);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Same pattern as the other Text fields, resolved by the name textTrain.
	/// </summary>
	public unsafe Text textTrain
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrain);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. If the native object is collected while this wrapper is still held, the
	/// wrapper's base pointer no longer addresses it; the code performs no such check before the
	/// read.
	/// </summary>
	public unsafe GameObject goTrainManExp
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goTrainManExp);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goTrainManExp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot with the standard read path and barrier-backed write.
	/// </summary>
	public unsafe Text textTrainCostTitle
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostTitle);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. A later field, goRealizeCostProps, uses a separate handle and does not
	/// share storage with this one.
	/// </summary>
	public unsafe GameObject goTrainCostProps
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goTrainCostProps);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goTrainCostProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Despite the similar name, it is not tied to goTrainCostProps by any code.
	/// </summary>
	public unsafe Text textTrainCostProps
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostProps);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Each access repeats the offset query through NativeFieldInfoPtr_textTrainCostDay.
	/// </summary>
	public unsafe Text textTrainCostDay
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostDay);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textTrainCostDay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. A read returns null when the native field is empty, which callers must handle
	/// before using the wrapper.
	/// </summary>
	public unsafe Text textDayTitle
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textDayTitle);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textDayTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a Slider. The slider's numeric value is read through the returned wrapper; this
	/// property exposes only the component reference.
	/// </summary>
	public unsafe Slider sliDay
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_sliDay);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Slider(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_sliDay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot on its own handle, read and written like the other Text properties.
	/// </summary>
	public unsafe Text textAddExp
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textAddExp);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textAddExp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. It is the counterpart of goItemRoot1 in name, but the two are accessed
	/// independently.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goItemRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Writing a new GameObject does not reparent it; only the field reference
	/// changes.
	/// </summary>
	public unsafe GameObject goRealizeItemInfoRoot
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goRealizeItemInfoRoot);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goRealizeItemInfoRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot. The wrapper returned is new each time, so comparing two reads by reference says
	/// nothing about the native object.
	/// </summary>
	public unsafe Button btnRealize
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnRealize);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnRealize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot with the usual null mapping: zero in the field gives null.
	/// </summary>
	public unsafe Text textRealize
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textRealize);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_textRealize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot, separate from goTrainCostProps.
	/// </summary>
	public unsafe GameObject goRealizeCostProps
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goRealizeCostProps);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_goRealizeCostProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Toggle slot, accessed like tglTitle1 and tglTitle2.
	/// </summary>
	public unsafe Toggle tglItemRoot2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglItemRoot2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Toggle(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_tglItemRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot and the last property. It is resolved by the name btnClost2 and is independent
	/// of btnClost1.
	/// </summary>
	public unsafe Button btnClost2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnClost2);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrainBase.NativeFieldInfoPtr_btnClost2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the field handles after it are assigned only in the static constructor.
	/// Being readonly, none of them can be changed anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClost1;

	private static readonly IntPtr NativeFieldInfoPtr_goActionMartialItem;

	private static readonly IntPtr NativeFieldInfoPtr_goMartialTypeItem;

	private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goMartialTypeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_barItem;

	private static readonly IntPtr NativeFieldInfoPtr_goInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textMasteryLevel;

	private static readonly IntPtr NativeFieldInfoPtr_goCostItem1;

	private static readonly IntPtr NativeFieldInfoPtr_textCost1Title;

	/// <summary>
	/// Handle for a TextMeshProUGUI-typed property. The handle is an untyped pointer, like the ones
	/// used for Text fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ptextCost1Value;

	private static readonly IntPtr NativeFieldInfoPtr_goCostItem2;

	private static readonly IntPtr NativeFieldInfoPtr_textCost2Title;

	private static readonly IntPtr NativeFieldInfoPtr_ptextCost2Value;

	private static readonly IntPtr NativeFieldInfoPtr_textInfoName;

	private static readonly IntPtr NativeFieldInfoPtr_textInfoGrade;

	private static readonly IntPtr NativeFieldInfoPtr_ptextInfoWeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_ptextInfoDesc;

	private static readonly IntPtr NativeFieldInfoPtr_tglTitle1;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

	private static readonly IntPtr NativeFieldInfoPtr_tglTitle2;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

	private static readonly IntPtr NativeFieldInfoPtr_goItem1;

	private static readonly IntPtr NativeFieldInfoPtr_goItem2;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;

	private static readonly IntPtr NativeFieldInfoPtr_imgTrainAdd;

	private static readonly IntPtr NativeFieldInfoPtr_imgTrain;

	private static readonly IntPtr NativeFieldInfoPtr_goExpEffectPosi;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainValue;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainValueAdd;

	private static readonly IntPtr NativeFieldInfoPtr_textCurMasteryLevel;

	private static readonly IntPtr NativeFieldInfoPtr_imgCurMasteryLevel;

	private static readonly IntPtr NativeFieldInfoPtr_btnTrain;

	private static readonly IntPtr NativeFieldInfoPtr_textTrain;

	private static readonly IntPtr NativeFieldInfoPtr_goTrainManExp;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainCostTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goTrainCostProps;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainCostProps;

	private static readonly IntPtr NativeFieldInfoPtr_textTrainCostDay;

	private static readonly IntPtr NativeFieldInfoPtr_textDayTitle;

	/// <summary>
	/// Handle behind the sole Slider property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliDay;

	private static readonly IntPtr NativeFieldInfoPtr_textAddExp;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2;

	private static readonly IntPtr NativeFieldInfoPtr_goRealizeItemInfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnRealize;

	private static readonly IntPtr NativeFieldInfoPtr_textRealize;

	private static readonly IntPtr NativeFieldInfoPtr_goRealizeCostProps;

	private static readonly IntPtr NativeFieldInfoPtr_tglItemRoot2;

	/// <summary>
	/// Last field handle. It is resolved in the static constructor just before the two method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClost2;

	/// <summary>
	/// Method handle for Init. It is passed to the vtable lookup rather than invoked as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked directly after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
