/*
 * Exposes a native IL2CPP achievement UI object, and its nested Item row type, as managed objects.
 * Each type's static constructor resolves the native class, its field handles by name and its
 * method handles by token. Property getters read a pointer at the field's offset from the object's
 * native address and wrap it in a fresh proxy, or return null for zero; setters store through the
 * GC write barrier. Methods run on the native side through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIAchievementBase object; every member works on the native instance
/// behind this.Pointer rather than on managed state.
/// </summary>
public class UIAchievementBase : UIBase
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the byte offset each one gives is
	/// asked for again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textGetNum;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Method handle for the native Init, found by metadata token; Init below resolves it against
	/// the object's runtime class before calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the native reference to the nested Item object held by this UI object.
	/// </summary>
	public unsafe UIAchievementBase.Item item
	{
		get
		{
			// The pointer returned here is discarded; the read below adds the offset to
			// this.Pointer itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address is object base plus field offset: with a base of 0x1000 and an offset of
			// 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_item)));
			UIAchievementBase.Item result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on every read, so two reads of the same field give distinct
				// managed objects over one native object and reference equality between them
				// fails.
				result = new UIAchievementBase.Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_item))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference for the title, read and written in the same way as item.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_textTitle)));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_textTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference for the count, same read and write pattern as the other fields.
	/// </summary>
	public unsafe Text textGetNum
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_textGetNum)));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_textGetNum))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference for the item root; a zero field reads as null.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_goItemRoot)));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_goItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Button reference for the close button, same pointer-at-offset access.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_btnClose)));
			Button result;
			if (intPtr == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.NativeFieldInfoPtr_btnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sets up every native handle this type uses; the class pointer must be stored first because
	/// each field and method lookup below is made against it.
	/// </summary>
	static UIAchievementBase()
	{
		// Finds the class by assembly, empty namespace and class name; the string must match the
		// native class name exactly.
		Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAchievementBase");
		// Runs the native class initialiser before any field or method of it is touched through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr);
		// Field lookups go by exact native field name, so renaming a property here does not change
		// which native field it reaches.
		UIAchievementBase.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "item");
		UIAchievementBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "textTitle");
		UIAchievementBase.NativeFieldInfoPtr_textGetNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "textGetNum");
		UIAchievementBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "goItemRoot");
		UIAchievementBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "btnClose");
		// Both methods are found by metadata token rather than by name; the token numbers are kept
		// as they are.
		UIAchievementBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, 100679767);
		UIAchievementBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, 100679768);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; used for
	/// pointers read out of fields and for the base call of the parameterless constructor.
	/// </summary>
	public UIAchievementBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Calls the native Init with no arguments, throwing if it raised an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2061490, RefRangeEnd = 2061491, XrefRangeStart = 2061457, XrefRangeEnd = 2061490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Init takes no arguments, so a null argument array is passed.
		void** ptrToValueArgArray = null;
		// The handle is first resolved against the object's actual runtime class, so a native
		// override of Init in a subclass runs; the returned pointer is unused because Init returns
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAchievementBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArgArray, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; with zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained call allocates it, then the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIAchievementBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptrToValueArgArray = null;
		// The constructor handle is invoked directly, with no virtual lookup, so exactly this
		// class's constructor runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAchievementBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArgArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer; the attribute marks it
	/// obsolete in favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of u" +
		"nhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr));

	/// <summary>
	/// Proxy for the native nested Item type, a plain runtime object holding references to one
	/// achievement row's UI parts.
	/// </summary>
	public class Item : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for Item, filled in by Item's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_imgBg;

		private static readonly IntPtr NativeFieldInfoPtr_imgAchieved;

		private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

		private static readonly IntPtr NativeFieldInfoPtr_textTitle;

		private static readonly IntPtr NativeFieldInfoPtr_textDesc;

		private static readonly IntPtr NativeFieldInfoPtr_textProcess;

		private static readonly IntPtr NativeFieldInfoPtr_imgGot;

		private static readonly IntPtr NativeFieldInfoPtr_textUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_goPosi;

		/// <summary>
		/// Handle for the native achievement getter, called without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_achievement_Public_get_UIAchievement_0;

		/// <summary>
		/// Handle for the native Init(Transform), resolved against the object's runtime class when
		/// called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of u" +
			"nhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr));

		/// <summary>
		/// Reads or replaces the native GameObject reference for the group root; zero reads as
		/// null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_goGroupRoot)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_goGroupRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Image references for the background, achieved, icon and got images follow; each
		/// getter wraps a fresh proxy or returns null, and each setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe Image imgBg
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgBg)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgBg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image imgAchieved
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgAchieved)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgAchieved))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image imgIcon
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgIcon)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item's own textTitle handle, separate from the outer class's field of the same name
		/// because it is looked up on Item's class pointer.
		/// </summary>
		public unsafe Text textTitle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textTitle)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Text references for the description, progress and unlock labels follow, with the
		/// same null-on-zero reads and barriered writes.
		/// </summary>
		public unsafe Text textDesc
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textDesc)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textDesc))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textProcess
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textProcess)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textProcess))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image imgGot
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgGot)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_imgGot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textUnlock
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textUnlock)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_textUnlock))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject reference for the position object, same access pattern.
		/// </summary>
		public unsafe GameObject goPosi
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_goPosi)));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAchievementBase.Item.NativeFieldInfoPtr_goPosi))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves Item's class, fields and methods in the same order as the outer class: class
		/// pointer, class init, fields, methods.
		/// </summary>
		static Item()
		{
			// Item is looked up as a nested type of the class pointer stored for
			// UIAchievementBase, so that pointer has to be set already for this lookup to find it.
			Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAchievementBase>.NativeClassPtr, "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr);
			UIAchievementBase.Item.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "goGroupRoot");
			UIAchievementBase.Item.NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "imgBg");
			UIAchievementBase.Item.NativeFieldInfoPtr_imgAchieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "imgAchieved");
			UIAchievementBase.Item.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "imgIcon");
			UIAchievementBase.Item.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "textTitle");
			UIAchievementBase.Item.NativeFieldInfoPtr_textDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "textDesc");
			UIAchievementBase.Item.NativeFieldInfoPtr_textProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "textProcess");
			UIAchievementBase.Item.NativeFieldInfoPtr_imgGot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "imgGot");
			UIAchievementBase.Item.NativeFieldInfoPtr_textUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "textUnlock");
			UIAchievementBase.Item.NativeFieldInfoPtr_goPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, "goPosi");
			// Getter, Init and constructor handles come from metadata tokens on Item's class
			// pointer.
			UIAchievementBase.Item.NativeMethodInfoPtr_get_achievement_Public_get_UIAchievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, 100692303);
			UIAchievementBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, 100692304);
			UIAchievementBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr, 100692305);
		}

		/// <summary>
		/// Wraps an existing native Item pointer without calling any native constructor.
		/// </summary>
		public Item(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Read-only; the value comes from calling the native getter each time, not from a stored
		/// field.
		/// </summary>
		public unsafe UIAchievement achievement
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2061407, XrefRangeEnd = 2061416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptrToValueArgArray = null;
				// The returned pointer is the native result; the exception pointer is checked
				// before it is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAchievementBase.Item.NativeMethodInfoPtr_get_achievement_Public_get_UIAchievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArgArray, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIAchievement result;
				// A zero result gives null; otherwise a new UIAchievement proxy wraps the returned
				// object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIAchievement(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2061416, XrefRangeEnd = 2061457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; it holds the transform's native pointer,
			// which the native call reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolved virtually against the object's runtime class; the returned value is unused
			// because the method returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAchievementBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any exception raised by the native Init.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(15097)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAchievementBase.Item>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptrToValueArgArray = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAchievementBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArgArray, ref intPtr);
			// A failing native constructor surfaces here as a thrown managed exception after the
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
