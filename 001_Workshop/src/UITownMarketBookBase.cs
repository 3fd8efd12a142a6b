/*
 * Exposes a native IL2CPP UI panel class and its nested LayerItem type to managed code, so callers
 * can read and write the panel's widget references and call its Init methods and constructors.
 * Each class's static constructor resolves the native class pointer, runs native class
 * initialization, then caches one field handle per field and one method handle per method. Every
 * property and method afterwards works only through those cached handles. Getters read a raw
 * object pointer at the field's offset inside the native object and wrap it, while setters store
 * through the runtime's GC write barrier. Method calls go through il2cpp_runtime_invoke, with any
 * native exception captured into an out pointer and rethrown by RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over the native panel class. It keeps no managed data of its own beyond the
/// native pointer handed to its base constructor, so every widget reference lives in the native
/// object and is reached through the static field handles below.
/// </summary>
public class UITownMarketBookBase : UIBase
{
	/// <summary>
	/// Wrapper for a nested native type that groups one layer row's widgets. It derives from
	/// Il2CppSystem.Object rather than a Unity component, and the outer panel reaches an instance
	/// through its layerItem property.
	/// </summary>
	public class LayerItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor. Each property below turns its
		/// handle into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_imgBG;

		private static readonly IntPtr NativeFieldInfoPtr_imgGrade;

		private static readonly IntPtr NativeFieldInfoPtr_btnUp;

		private static readonly IntPtr NativeFieldInfoPtr_btnDown;

		private static readonly IntPtr NativeFieldInfoPtr_textLayer;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goPropItem;

		private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

		private static readonly IntPtr NativeFieldInfoPtr_textTitleType;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The townMarketBook
		/// getter, Init and the parameterless constructor each invoke exactly one of these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only and backed by a native getter method, not a field read, so whatever that
		/// native getter does runs again on each access.
		/// </summary>
		public unsafe UITownMarketBook townMarketBook
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2097577, RefRangeEnd = 2097587, XrefRangeStart = 2097568, XrefRangeEnd = 2097577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded here; the same conversion is repeated as the
				// instance argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception pointer; it stays zero when the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// Null argument array, since the native getter takes no parameters.
				IntPtr* intPtr = null;
				// Invoked through the stored handle as is, whereas Init first resolves its handle
				// against the object's runtime class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				// A non-zero exception pointer becomes a managed exception here, before the
				// returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				// A zero return means the native getter produced null. Otherwise a fresh wrapper
				// is built on every call, so two reads give two distinct managed objects over the
				// same native object.
				return (intPtr2 != IntPtr.Zero) ? new UITownMarketBook(intPtr3) : null;
			}
		}

		/// <summary>
		/// Passes one Transform to the native Init and returns nothing. Dispatch is virtual, so a
		/// derived native class's override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097587, XrefRangeEnd = 2097633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Result discarded; the instance pointer is converted again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized stack slot holds the single argument, because the invoke reads its
			// arguments as an array of pointers. The transform goes through the conversion without
			// the null check, so a null transform is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object before invoking, which is what lets an override replace the base
			// Init(Transform).
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Rethrows any native exception. The method returns no value, so there is nothing else
			// to check.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor allocates it with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor. Allocation has to come first because the native constructor
		/// needs the object pointer as its instance.
		/// </summary>
		[CallerCount(15097)]
		public unsafe LayerItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The native constructor's return value is not used; only the exception slot is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before any LayerItem member is used. Order matters: the class pointer must be
		/// set and the native class initialized before field and method handles are looked up
		/// against it.
		/// </summary>
		static LayerItem()
		{
			// Located as a nested type under the outer class pointer, so that pointer must already
			// hold a value when this line runs.
			Il2CppClassPointerStore<LayerItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "LayerItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerItem>.NativeClassPtr);
			// Fields are bound by their exact native names. The string decides which native slot a
			// property reads, not the property's managed name.
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goGroupRoot");
			NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "imgBG");
			NativeFieldInfoPtr_imgGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "imgGrade");
			NativeFieldInfoPtr_btnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "btnUp");
			NativeFieldInfoPtr_btnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "btnDown");
			NativeFieldInfoPtr_textLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textLayer");
			NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textTitle");
			NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goPropItem");
			NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "goItemRoot");
			NativeFieldInfoPtr_textTitleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, "textTitleType");
			// Bound by metadata token instead of by name. These three handles are the ones the
			// townMarketBook getter, Init and the constructor invoke.
			NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693178);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693179);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100693180);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Getters use this
		/// path, so reading a property never creates a native object.
		/// </summary>
		public LayerItem(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Marked obsolete. It builds a type object from the cached class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerItem>.NativeClassPtr));

		/// <summary>
		/// Field accessor. The getter adds the field's offset to the object's base address and
		/// reads the object pointer stored there; for an offset of 24, the read lands 24 bytes past
		/// the object's start.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// The offset returned by il2cpp_field_get_offset is unsigned and is cast to int
				// before it is added to the base pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot);
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer means the native field is null and maps to a managed null.
				// Otherwise a new GameObject wrapper is made on each read.
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector records the new reference.
				// The value is converted without the null check, so assigning null writes a zero
				// pointer and clears the field, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as goGroupRoot, with the stored pointer wrapped as a
		/// UI Image.
		/// </summary>
		public unsafe Image imgBG
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Image(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image imgGrade
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Image(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores only the reference. Assigning a different Button changes which native button this
		/// row points at; no settings are copied.
		/// </summary>
		public unsafe Button btnUp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses its own field handle, so btnUp and btnDown never share a slot even though the code
		/// is otherwise identical.
		/// </summary>
		public unsafe Button btnDown
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a Text component, not a string. Changing the shown words goes
		/// through the returned Text, not through this setter.
		/// </summary>
		public unsafe Text textLayer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLayer);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textTitle
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other GameObject fields, the getter hands back null instead of throwing while
		/// the native field is unset.
		/// </summary>
		public unsafe GameObject goPropItem
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropItem);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from the outer panel's goItemRoot. It reads through LayerItem's own handle, so
		/// the two never touch the same native slot.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its handle is the last field lookup in LayerItem's static constructor. A new accessor
		/// here needs a matching lookup line there, or its handle stays zero.
		/// </summary>
		public unsafe Text textTitleType
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleType);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitleType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Filled by the outer static constructor. LayerItem also reads this class's native pointer to
	/// find itself, so that pointer is shared state between the two types.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

	private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textMonthTip;

	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_sliActionMartialRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textReputation;

	private static readonly IntPtr NativeFieldInfoPtr_goReputationPosi;

	private static readonly IntPtr NativeFieldInfoPtr_goReputationIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textReputationTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textToken;

	private static readonly IntPtr NativeFieldInfoPtr_goTokenPosi;

	private static readonly IntPtr NativeFieldInfoPtr_textTokenTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textMoney;

	private static readonly IntPtr NativeFieldInfoPtr_goMoneyPosi;

	private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goTitle1;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

	private static readonly IntPtr NativeFieldInfoPtr_goTitle2;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

	/// <summary>
	/// Method handles for the virtual Init and the native parameterless constructor, bound by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Marked obsolete. It builds a type object from the outer class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr));

	/// <summary>
	/// Returns the nested row object the panel holds. The wrapper comes from the pointer
	/// constructor, so no native LayerItem constructor runs on a read, and null comes back when the
	/// native field is empty.
	/// </summary>
	public unsafe UITownMarketBookBase.LayerItem layerItem
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerItem);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Wrapped as the nested LayerItem type, so its own properties read through LayerItem's
			// handles rather than the panel's.
			return (!(intPtr == IntPtr.Zero)) ? new UITownMarketBookBase.LayerItem(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each close button has its own field slot, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe Button btnClose1
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnClose2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference read with the same offset pattern; the getter returns null rather than
	/// throwing when the native field is unset.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new ScrollRect(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the panel's own slot, separate from LayerItem.goItemRoot.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMonthTip
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMonthTip);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMonthTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as RawImage, not Image, so the stored pointer is wrapped with the RawImage wrapper.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new RawImage(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is written with its full namespace, so it resolves to the UnityEngine.UI slider
	/// even if another Slider type is in scope.
	/// </summary>
	public unsafe UnityEngine.UI.Slider sliActionMartialRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliActionMartialRoot);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.UI.Slider(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliActionMartialRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reputation, token and money each pair a value text with a position object and a title text,
	/// and reputation also has an icon. Every one is bound by its own name, so they can be set
	/// independently.
	/// </summary>
	public unsafe Text textReputation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReputation);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReputation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goReputationPosi
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReputationPosi);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReputationPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goReputationIcon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReputationIcon);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReputationIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textReputationTitle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReputationTitle);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textReputationTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textToken
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToken);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToken), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goTokenPosi
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTokenPosi);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTokenPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTokenTitle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTokenTitle);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTokenTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMoney
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goMoneyPosi
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMoneyPosi);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMoneyPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMoneyTitle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each title and the dialogue pair a GameObject with a Text. Both halves have separate
	/// handles, so replacing one never changes the other.
	/// </summary>
	public unsafe GameObject goTitle1
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTitle1);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle1
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle1);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goTitle2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTitle2);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle2);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goDialogue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last accessor on the panel. Its handle is the final field lookup in the static constructor
	/// below.
	/// </summary>
	public unsafe Text textDialogue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched the same way as LayerItem.Init so a derived
	/// panel's Init is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2097785, RefRangeEnd = 2097786, XrefRangeStart = 2097633, XrefRangeEnd = 2097785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// No argument array, since this Init takes no parameters.
		IntPtr* intPtr = null;
		// The handle is resolved against the object's runtime class before invoking. The returned
		// pointer is assigned but not read.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Rethrows a native exception raised inside Init.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs its native parameterless
	/// constructor, in the same order as LayerItem's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097786, XrefRangeEnd = 2097792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownMarketBookBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Raises any exception from the native constructor after the wrapper is already bound to
		// the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any panel member is used. It binds the class by assembly and class name,
	/// initializes it, then caches twenty-four field handles and two method handles.
	/// </summary>
	static UITownMarketBookBase()
	{
		Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBookBase");
		// Native class initialization runs before any handle lookup, so the class's own static
		// data is ready before fields and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr);
		// Field names must match the native ones exactly. Each handle here backs exactly one
		// property above.
		NativeFieldInfoPtr_layerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "layerItem");
		NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "btnClose1");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "srItemRoot");
		NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goItemRoot");
		NativeFieldInfoPtr_textMonthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textMonthTip");
		NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "rimgNPC");
		NativeFieldInfoPtr_sliActionMartialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "sliActionMartialRoot");
		NativeFieldInfoPtr_textReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textReputation");
		NativeFieldInfoPtr_goReputationPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goReputationPosi");
		NativeFieldInfoPtr_goReputationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goReputationIcon");
		NativeFieldInfoPtr_textReputationTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textReputationTitle");
		NativeFieldInfoPtr_textToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textToken");
		NativeFieldInfoPtr_goTokenPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goTokenPosi");
		NativeFieldInfoPtr_textTokenTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textTokenTitle");
		NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textMoney");
		NativeFieldInfoPtr_goMoneyPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goMoneyPosi");
		NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textMoneyTitle");
		NativeFieldInfoPtr_goTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goTitle1");
		NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textTitle1");
		NativeFieldInfoPtr_goTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goTitle2");
		NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textTitle2");
		NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "goDialogue");
		NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "textDialogue");
		// Bound by metadata token. Init and the parameterless constructor invoke these two
		// handles.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100680773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100680774);
	}

	/// <summary>
	/// Wraps an existing native panel without running a native constructor. The base chain keeps
	/// the pointer that every accessor reads from.
	/// </summary>
	public UITownMarketBookBase(IntPtr A_0)
		: base(A_0)
	{
	}
}
