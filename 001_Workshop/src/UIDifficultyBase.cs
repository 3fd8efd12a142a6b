/*
 * Exposes a native UI panel object and its nested per-difficulty item type to managed code by
 * holding raw pointers into the IL2CPP runtime rather than managed state. Each static constructor
 * resolves the native class once, then caches the field-info and method-info handles that every
 * later accessor and call depends on. Property getters read native fields by offset and wrap each
 * non-zero pointer in a fresh managed wrapper, while setters write through the garbage collector's
 * write barrier. Method calls marshal arguments into pointer arrays, invoke the native method
 * through the runtime, and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose only instance state is the inherited native object pointer; all data lives
/// in the native object, so two wrappers built on the same pointer see the same fields.
/// </summary>
public class UIDifficultyBase : UIBase
{
	/// <summary>
	/// Runs the native Init on the wrapped object, taking no arguments and returning nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2073809, RefRangeEnd = 2073810, XrefRangeStart = 2073773, XrefRangeEnd = 2073809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks up front that this wrapper maps to a non-null native object, so a dead wrapper
		// fails here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it must start at
		// zero so a clean call leaves nothing to raise.
		IntPtr exception = IntPtr.Zero;
		// Resolves the method through the object's own class before invoking it, so an override
		// defined by a native subclass runs instead of this class's version; a null argument array
		// matches the zero-parameter signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDifficultyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a non-zero exception pointer into a thrown managed exception; without this step
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type, so every cached handle below is set before any
	/// property or method reads it.
	/// </summary>
	static UIDifficultyBase()
	{
		// Looks the class up by assembly, an empty namespace and its name; every later handle in
		// this constructor is resolved against this pointer, so it must come first.
		Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficultyBase");
		// Forces the native class's own static initialization so that field offsets and methods
		// are ready before they are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr);
		// Field handles are found by the field's native name, so renaming a property here has no
		// effect on which native field it reads; only these string names bind them.
		UIDifficultyBase.NativeFieldInfoPtr_diffItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "diffItem");
		UIDifficultyBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "btnClose");
		UIDifficultyBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "textTitle");
		UIDifficultyBase.NativeFieldInfoPtr_goDiffGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "goDiffGrid");
		UIDifficultyBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "btnOK");
		UIDifficultyBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "textOK");
		// Methods are resolved by metadata token instead of by name, which keeps the lookup exact
		// even when overloads share a name.
		UIDifficultyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100680238);
		UIDifficultyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100680239);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the caller
	/// owns the validity of the pointer.
	/// </summary>
	public UIDifficultyBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handle used with the runtime's offset query in the diffItem accessors; it stays
	/// fixed for the process lifetime once the static constructor has set it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_diffItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goDiffGrid;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	/// <summary>
	/// Returns the runtime type object for the cached class pointer; the attribute marks it as
	/// superseded by the generic type helper.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its type handle and then into a managed type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference to the nested item object stored in the native field; a zero pointer in that field
	/// reads back as null.
	/// </summary>
	public unsafe UIDifficultyBase.DiffItem diffItem
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset, e.g. an object at
			// 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_diffItem)));
			// Reads the pointer stored in the field, which is the address of the referenced native
			// object or zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIDifficultyBase.DiffItem result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same field yield
				// distinct managed objects that share one native target.
				result = new UIDifficultyBase.DiffItem(intPtr2);
			}
			return result;
		}
		// Stores the new reference into the native field; null is written as a zero pointer,
		// clearing the field.
		set
		{
			IntPtr intPtr = this.Pointer;
			// Writes through the runtime's write barrier instead of a plain store so the garbage
			// collector tracks the new reference and does not reclaim the object it points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_diffItem))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Button held in the native btnClose field, read and written with the same offset, null and
	/// barrier rules as diffItem.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_btnClose)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_btnClose))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Text component held in the native textTitle field; reads return null for a zero pointer and
	/// a new wrapper otherwise.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_textTitle)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_textTitle))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Game object held in the native goDiffGrid field, accessed by offset with writes going
	/// through the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject goDiffGrid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_goDiffGrid)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_goDiffGrid))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Button held in the native btnOK field; assigning null clears the native field to zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_btnOK)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_btnOK))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Text component held in the native textOK field, following the same read-by-offset and
	/// barrier-write pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_textOK)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.NativeFieldInfoPtr_textOK))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Method handle for Init, resolved by token in the static constructor and used as the base for
	/// the virtual lookup in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073810, XrefRangeEnd = 2073816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDifficultyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr))
	{
		// Same exception slot protocol as Init: zero before the call, checked after it.
		IntPtr exception = IntPtr.Zero;
		// Allocation happens in the chained constructor call, then the native parameterless
		// constructor runs on that object; this call is direct, with no virtual lookup, since
		// constructors are not dispatched.
		IL2CPP.il2cpp_runtime_invoke(UIDifficultyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Constructor handle, separate from the Init handle, used only by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type describing one selectable entry; like its outer class it keeps all data
	/// in the native object behind its pointer.
	/// </summary>
	public class DiffItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class and caches its field and method handles before any instance of
		/// the item type is touched.
		/// </summary>
		static DiffItem()
		{
			// Nested types are found through their enclosing class, so this lookup reads the outer
			// class pointer and relies on it having been resolved.
			Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "DiffItem");
			// Triggers native static initialization of the nested class before its fields are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr);
			// Each handle binds to a native field by its string name; a mismatch would leave that
			// accessor working on an unresolved handle.
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "goGroupRoot");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_btnRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "btnRoot");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "imgSel");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "imgDiff");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "goRoot1");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textWorld");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textGas");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textHerb");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textMine");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textPrice");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textRole");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRoleAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textRoleAttr");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textFeature");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textJade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textJade");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textMonster");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textMonsterHp");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textMonsterDmg");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textMonsterNum");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textDie");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDieDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textDieDesc");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "goRoot2");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textTitle1");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textInfo1");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textTitle2");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textInfo2");
			UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, "textUnlock");
			// The three method handles are resolved by token against the nested class pointer, not
			// the outer one.
			UIDifficultyBase.DiffItem.NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, 100692652);
			UIDifficultyBase.DiffItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, 100692653);
			UIDifficultyBase.DiffItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr, 100692654);
		}

		/// <summary>
		/// Wraps an existing native item without allocation; the pointer must refer to an object of
		/// this nested native class.
		/// </summary>
		public DiffItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field-info handles for the item, one per native field, filled once in the static
		/// constructor and read by the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_btnRoot;

		private static readonly IntPtr NativeFieldInfoPtr_imgSel;

		private static readonly IntPtr NativeFieldInfoPtr_imgDiff;

		private static readonly IntPtr NativeFieldInfoPtr_goRoot1;

		private static readonly IntPtr NativeFieldInfoPtr_textWorld;

		private static readonly IntPtr NativeFieldInfoPtr_textGas;

		private static readonly IntPtr NativeFieldInfoPtr_textHerb;

		private static readonly IntPtr NativeFieldInfoPtr_textMine;

		private static readonly IntPtr NativeFieldInfoPtr_textPrice;

		private static readonly IntPtr NativeFieldInfoPtr_textRole;

		private static readonly IntPtr NativeFieldInfoPtr_textRoleAttr;

		private static readonly IntPtr NativeFieldInfoPtr_textFeature;

		private static readonly IntPtr NativeFieldInfoPtr_textJade;

		private static readonly IntPtr NativeFieldInfoPtr_textMonster;

		private static readonly IntPtr NativeFieldInfoPtr_textMonsterHp;

		private static readonly IntPtr NativeFieldInfoPtr_textMonsterDmg;

		private static readonly IntPtr NativeFieldInfoPtr_textMonsterNum;

		private static readonly IntPtr NativeFieldInfoPtr_textDie;

		private static readonly IntPtr NativeFieldInfoPtr_textDieDesc;

		private static readonly IntPtr NativeFieldInfoPtr_goRoot2;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle1;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo1;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle2;

		private static readonly IntPtr NativeFieldInfoPtr_textInfo2;

		private static readonly IntPtr NativeFieldInfoPtr_textUnlock;

		/// <summary>
		/// Supplies the runtime type object for the nested class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Game object in the native goGroupRoot field; returns null when the stored pointer is
		/// zero, otherwise a fresh wrapper.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// Address computed from the item's own pointer and the offset of goGroupRoot, so
				// it reads this item rather than the outer panel.
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goGroupRoot)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = this.Pointer;
				// Barrier write keeps the collector aware of the new reference; null becomes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goGroupRoot))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Button in the native btnRoot field, accessed with the offset read and barrier write used
		/// throughout this type.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_btnRoot)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_btnRoot))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Image in the native imgSel field; each read wraps the stored pointer anew.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgSel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgSel)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgSel))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Image in the native imgDiff field; a zero pointer reads back as null.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgDiff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgDiff)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_imgDiff))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Game object in the native goRoot1 field, grouping the texts that follow it in the field
		/// list.
		/// </summary>
		public unsafe GameObject goRoot1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot1)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot1))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textWorld field, read by offset and written through the barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Text textWorld
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textWorld)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textWorld))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textGas field; assigning null clears it.
		/// </summary>
		public unsafe UnityEngine.UI.Text textGas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textGas)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textGas))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textHerb field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textHerb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textHerb)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textHerb))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textMine field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMine)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMine))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textPrice field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPrice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textPrice)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textPrice))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textRole field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textRole
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRole)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRole))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textRoleAttr field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textRoleAttr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRoleAttr)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textRoleAttr))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textFeature field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFeature
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textFeature)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textFeature))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textJade field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textJade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textJade)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textJade))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textMonster field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMonster
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonster)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonster))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textMonsterHp field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMonsterHp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterHp)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterHp))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textMonsterDmg field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMonsterDmg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterDmg)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterDmg))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textMonsterNum field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMonsterNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterNum)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textMonsterNum))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textDie field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDie)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDie))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textDieDesc field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDieDesc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDieDesc)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textDieDesc))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Game object in the native goRoot2 field, grouping the title, info and unlock texts that
		/// follow it.
		/// </summary>
		public unsafe GameObject goRoot2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_goRoot2))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textTitle1 field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle1)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle1))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textInfo1 field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textInfo1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo1)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo1))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textTitle2 field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textTitle2))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textInfo2 field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textInfo2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textInfo2))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Text in the native textUnlock field, same null and wrapper rules.
		/// </summary>
		public unsafe UnityEngine.UI.Text textUnlock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textUnlock)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyBase.DiffItem.NativeFieldInfoPtr_textUnlock))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Handle for the native getter behind the difficulty property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0;

		/// <summary>
		/// Unlike the field accessors, this value comes from calling a native getter, so whatever
		/// logic that getter runs executes on every read.
		/// </summary>
		public unsafe UIDifficulty difficulty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073596, XrefRangeEnd = 2073605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast when the wrapper has no native object, before any call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invoked directly by handle with no virtual lookup and no arguments; the result
				// is the returned object's native pointer.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIDifficultyBase.DiffItem.NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raises any native exception before the returned pointer is used, so a failed
				// call never yields a half-valid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIDifficulty result;
				// A zero return means the native getter produced null, which is passed through as
				// null rather than wrapped.
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer in a new managed proxy on each read.
					result = new UIDifficulty(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Handle used as the base for virtual lookup when Init(Transform) is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Calls the native Init with one transform argument on this item.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2073772, RefRangeEnd = 2073773, XrefRangeStart = 2073605, XrefRangeEnd = 2073772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Only this item is null-checked; the transform argument is not validated here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot per parameter; the array lives only for this call, which matches the
			// runtime reading arguments during the invoke.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The transform is passed as its native pointer, using the conversion that does not
			// reject null.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup on the item's actual class lets a native override of Init run; the
			// argument array supplies the single Transform parameter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDifficultyBase.DiffItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native item and runs its native parameterless constructor, as opposed
		/// to the pointer constructor which only wraps.
		/// </summary>
		[CallerCount(15097)]
		public unsafe DiffItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficultyBase.DiffItem>.NativeClassPtr))
		{
			// Exception slot reset to zero so only a failure during this constructor call is
			// raised.
			IntPtr exception = IntPtr.Zero;
			// Direct invoke of the constructor handle on the just-allocated object; no arguments
			// are passed.
			IL2CPP.il2cpp_runtime_invoke(UIDifficultyBase.DiffItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Constructor handle for the nested class, resolved by token alongside the other item
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
