/*
 * Lets managed code use a native IL2CPP UI object and its nested GradeInfo object through thin
 * wrappers. Each static constructor finds its native class once, then caches a handle for each
 * field by name and for each method by metadata token. All instances share these handles, and
 * every accessor reads them. Properties add a field's offset to the native object pointer, read or
 * write the object reference stored there, and wrap nonzero results in a new wrapper. Methods call
 * into the native runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one before they return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Wrapper for the native UIFateFeatureBase. Its properties read field values from native memory on
/// each access and keep no copy in the wrapper, so every wrapper built over the same native pointer
/// sees the same values.
/// </summary>
public class UIFateFeatureBase : UIBase
{
	/// <summary>
	/// Field handles set once in the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset on every call; the offset itself is not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gradeInfo;
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	private static readonly IntPtr NativeFieldInfoPtr_goGradeItem;
	private static readonly IntPtr NativeFieldInfoPtr_goGradeRoot;
	private static readonly IntPtr NativeFieldInfoPtr_srInfo;
	private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;
	/// <summary>
	/// Method handles for the native Init and the parameterless constructor, found by metadata
	/// token. Init's handle is the base method that virtual lookup resolves against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this object with virtual dispatch. il2cpp_object_get_virtual_method
	/// maps the cached method to the override on the object's actual runtime class, so a derived
	/// native class's Init runs instead of this one. No arguments are passed and the native return
	/// slot is ignored. A native exception written to the out pointer is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2075821, RefRangeEnd = 2075822, XrefRangeStart = 2075787, XrefRangeEnd = 2075821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The converted pointer is discarded here; the invoke below converts this again for its
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is raised; it stays zero when Init returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Has to come right after the invoke, so that a native failure turns into a managed
		// exception at this call and is not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the native class,
	/// the pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor invoked on that instance. The order matters because the invoke needs the bound
	/// pointer as its instance argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075822, XrefRangeEnd = 2075828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFateFeatureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the constructor handle directly, with no virtual lookup, because constructors
		// are not dispatched through the object's runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every static handle. Every property,
	/// method and constructor above reads these handles.
	/// </summary>
	static UIFateFeatureBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result goes into the shared pointer store, which the constructor, Il2CppType and the
		// nested GradeInfo lookup all read.
		Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// queried, so native static state is ready before instances are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr);
		// Finds fields by their native names. Each string must match the native field name
		// exactly, because each property reaches its field only through this handle.
		UIFateFeatureBase.NativeFieldInfoPtr_gradeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "gradeInfo");
		UIFateFeatureBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "btnClose");
		UIFateFeatureBase.NativeFieldInfoPtr_goGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "goGradeItem");
		UIFateFeatureBase.NativeFieldInfoPtr_goGradeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "goGradeRoot");
		UIFateFeatureBase.NativeFieldInfoPtr_srInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "srInfo");
		UIFateFeatureBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "goInfoRoot");
		// Finds methods by metadata token, not by name. Each token picks one method of the loaded
		// native class; this one feeds Init and the next one feeds the parameterless constructor.
		UIFateFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, 100680318);
		UIFateFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, 100680319);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object and runs no native constructor. Getters that
	/// return this type take this path when they wrap a pointer read from a field.
	/// </summary>
	public UIFateFeatureBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class by turning the stored class pointer
	/// into a type handle. The new modifier hides the base class's member of the same name, so
	/// callers get this class's type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the reference to a nested GradeInfo object held in the gradeInfo field. The
	/// getter builds a new GradeInfo wrapper on each call, so two reads give distinct managed
	/// objects over the same native fields.
	/// </summary>
	public unsafe UIFateFeatureBase.GradeInfo gradeInfo
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, with the
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_gradeInfo));
			UIFateFeatureBase.GradeInfo result;
			// A zero pointer means the native field is empty. It maps to null rather than to a
			// wrapper around address zero.
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Uses the pointer constructor, so no native GradeInfo constructor runs; the
				// wrapper only gives access to the object already stored.
				result = new UIFateFeatureBase.GradeInfo(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
			// garbage collector's write barrier records the new reference from this object to
			// value. This writes the field directly and runs no native setter method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_gradeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in the btnClose field, read and written the same way as gradeInfo. The
	/// getter returns null for a zero field and otherwise a new Button wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// One pointer-sized load at the computed address. The value is whatever native code
			// last stored there, including a change made since the previous read.
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_btnClose));
			UnityEngine.UI.Button result;
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Changes only which Button the btnClose field refers to. The previously stored button
			// is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goGradeItem. Like the other reference properties, it asks the runtime for the
	/// field offset on every access, so repeated reads in a loop repeat that query.
	/// </summary>
	public unsafe UnityEngine.GameObject goGradeItem
	{
		get
		{
			// The getter does not cache its result, so a value stored by native code between two
			// reads is seen by the second read.
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goGradeItem));
			UnityEngine.GameObject result;
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in goGradeRoot. The getter and setter touch only this one field, so changing
	/// it does not reparent or move any object in the scene.
	/// </summary>
	public unsafe UnityEngine.GameObject goGradeRoot
	{
		get
		{
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goGradeRoot));
			UnityEngine.GameObject result;
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goGradeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect in srInfo. The getter wraps the stored pointer as a ScrollRect based only on the
	/// field's declared type.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srInfo
	{
		get
		{
			// Same offset arithmetic as the other properties, using the srInfo handle.
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_srInfo));
			UnityEngine.UI.ScrollRect result;
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.ScrollRect(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_srInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in goInfoRoot, read by offset and wrapped only when the stored pointer is
	/// nonzero.
	/// </summary>
	public unsafe UnityEngine.GameObject goInfoRoot
	{
		get
		{
			IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goInfoRoot));
			UnityEngine.GameObject result;
			if (newValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(newValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the same write-barrier store as every other setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.NativeFieldInfoPtr_goInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class GradeInfo, which derives from the runtime's base object
	/// rather than from a Unity component. It groups many UI references, each reached through its
	/// own field handle, plus a getter and a virtual Init that run native code.
	/// </summary>
	public class GradeInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for every GradeInfo field. The static constructor below fills them all,
		/// and only the matching property reads each one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;
		private static readonly IntPtr NativeFieldInfoPtr_goExp1;
		private static readonly IntPtr NativeFieldInfoPtr_imgExp1;
		private static readonly IntPtr NativeFieldInfoPtr_textExp1;
		private static readonly IntPtr NativeFieldInfoPtr_textExp1Value;
		private static readonly IntPtr NativeFieldInfoPtr_goBreakPoint1;
		private static readonly IntPtr NativeFieldInfoPtr_btnBreakPoint1;
		private static readonly IntPtr NativeFieldInfoPtr_textBreakPoint1;
		private static readonly IntPtr NativeFieldInfoPtr_goBreakPoint1Select;
		private static readonly IntPtr NativeFieldInfoPtr_goExp2;
		private static readonly IntPtr NativeFieldInfoPtr_imgExp2;
		private static readonly IntPtr NativeFieldInfoPtr_textExp2;
		private static readonly IntPtr NativeFieldInfoPtr_textExp2Value;
		private static readonly IntPtr NativeFieldInfoPtr_goBreakPoint2;
		private static readonly IntPtr NativeFieldInfoPtr_btnBreakPoint2;
		private static readonly IntPtr NativeFieldInfoPtr_textBreakPoint2;
		private static readonly IntPtr NativeFieldInfoPtr_goBreakPoint2Select;
		private static readonly IntPtr NativeFieldInfoPtr_goExp3;
		private static readonly IntPtr NativeFieldInfoPtr_imgExp3;
		private static readonly IntPtr NativeFieldInfoPtr_textExp3;
		private static readonly IntPtr NativeFieldInfoPtr_textExp3Value;
		private static readonly IntPtr NativeFieldInfoPtr_goCurGrade;
		private static readonly IntPtr NativeFieldInfoPtr_textCurGradeText;
		private static readonly IntPtr NativeFieldInfoPtr_textCurGrade;
		private static readonly IntPtr NativeFieldInfoPtr_textCurGradeTip;
		private static readonly IntPtr NativeFieldInfoPtr_goCurGradeOpen;
		private static readonly IntPtr NativeFieldInfoPtr_textOpenFun;
		private static readonly IntPtr NativeFieldInfoPtr_textOpenFunValue;
		private static readonly IntPtr NativeFieldInfoPtr_goCurQualityItem;
		private static readonly IntPtr NativeFieldInfoPtr_goCurQualityRoot;
		private static readonly IntPtr NativeFieldInfoPtr_btnCurGrade;
		private static readonly IntPtr NativeFieldInfoPtr_textExp;
		private static readonly IntPtr NativeFieldInfoPtr_btnUpLev;
		private static readonly IntPtr NativeFieldInfoPtr_textGrade;
		private static readonly IntPtr NativeFieldInfoPtr_goGradeLevel;
		private static readonly IntPtr NativeFieldInfoPtr_textGradeLevel;
		private static readonly IntPtr NativeFieldInfoPtr_textLuckTitle;
		private static readonly IntPtr NativeFieldInfoPtr_goLuckPosi;
		private static readonly IntPtr NativeFieldInfoPtr_textTitle1;
		private static readonly IntPtr NativeFieldInfoPtr_textTitle2;
		private static readonly IntPtr NativeFieldInfoPtr_textTitle3;
		private static readonly IntPtr NativeFieldInfoPtr_textTitle4;
		private static readonly IntPtr NativeFieldInfoPtr_goGradeEffectPosi;
		private static readonly IntPtr NativeFieldInfoPtr_goGradeEffectPosi1;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourRoot;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourDeity;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourIdeal;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourSoul;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourSoulPo;
		private static readonly IntPtr NativeFieldInfoPtr_goVigourEnergy;
		private static readonly IntPtr NativeFieldInfoPtr_goSoulRoot;
		private static readonly IntPtr NativeFieldInfoPtr_goUnitElder;
		private static readonly IntPtr NativeFieldInfoPtr_goUnitRule;
		private static readonly IntPtr NativeFieldInfoPtr_textLuckTip;
		private static readonly IntPtr NativeFieldInfoPtr_goNextGrade;
		private static readonly IntPtr NativeFieldInfoPtr_textNextGradeTip;
		private static readonly IntPtr NativeFieldInfoPtr_goNextQualityItem;
		private static readonly IntPtr NativeFieldInfoPtr_goNextQualityRoot;
		private static readonly IntPtr NativeFieldInfoPtr_btnNextGrade;
		/// <summary>
		/// Method handles for the fateFeature getter, Init(Transform) and the constructor.
		/// fateFeature is called through its handle directly, while Init goes through virtual
		/// lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_fateFeature_Public_get_UIFateFeature_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIFateFeature fateFeature
		{
			// Runs the native fateFeature getter with no arguments and no virtual lookup, then
			// wraps the returned object pointer. Zero becomes null and any other value becomes a
			// new UIFateFeature wrapper. The result is computed natively on each read and is not
			// stored in this wrapper.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2075439, RefRangeEnd = 2075453, XrefRangeStart = 2075430, XrefRangeEnd = 2075439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is not used; the invoke below converts this again for its instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr_get_fateFeature_Public_get_UIFateFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before the return value is used, so a failing native getter throws
				// instead of returning anything built from the return slot.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIFateFeature result;
				// A zero return is mapped to null, the same way the field properties treat an
				// empty field.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIFateFeature(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init with one Transform argument, dispatched to the override on the
		/// object's runtime class. The argument array is built on the stack, so it lives only for
		/// this call, which is all a synchronous invoke needs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075453, XrefRangeEnd = 2075787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter. The invoke takes an array of argument pointers, and for this
			// reference-type argument the slot holds the Transform's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The stack array is passed as void** for the params argument, and its length matches
			// the method's single parameter. Virtual lookup happens first, exactly as in the outer
			// Init.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native GradeInfo and runs its native parameterless constructor, in the
		/// same allocate, bind, invoke order as the outer class's constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe GradeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class under the outer class's pointer. It reads
		/// Il2CppClassPointerStore&lt;UIFateFeatureBase&gt;, so it relies on that store already
		/// holding the outer class.
		/// </summary>
		static GradeInfo()
		{
			// A nested type is found by name inside its declaring class, not by assembly and
			// namespace as the outer class is found.
			Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureBase>.NativeClassPtr, "GradeInfo");
			// Static initialization of the native nested class runs before any of its field or
			// method handles are requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr);
			// Each name must equal the native field name, because the property that uses the
			// handle has no other way to find its field.
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goGroupRoot");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goExp1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "imgExp1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp1Value");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goBreakPoint1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "btnBreakPoint1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textBreakPoint1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goBreakPoint1Select");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goExp2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "imgExp2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp2Value");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goBreakPoint2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "btnBreakPoint2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textBreakPoint2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goBreakPoint2Select");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goExp3");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "imgExp3");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp3");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp3Value");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goCurGrade");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textCurGradeText");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textCurGrade");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textCurGradeTip");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGradeOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goCurGradeOpen");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textOpenFun");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFunValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textOpenFunValue");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goCurQualityItem");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goCurQualityRoot");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnCurGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "btnCurGrade");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textExp");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnUpLev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "btnUpLev");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textGrade");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goGradeLevel");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGradeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textGradeLevel");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textLuckTitle");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goLuckPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goLuckPosi");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textTitle1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textTitle2");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textTitle3");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textTitle4");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goGradeEffectPosi");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goGradeEffectPosi1");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourRoot");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourDeity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourDeity");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourIdeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourIdeal");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourSoul");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoulPo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourSoulPo");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goVigourEnergy");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goSoulRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goSoulRoot");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goUnitElder");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goUnitRule");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textLuckTip");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goNextGrade");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textNextGradeTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "textNextGradeTip");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goNextQualityItem");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "goNextQualityRoot");
			UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnNextGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, "btnNextGrade");
			// The three methods are found by metadata token, and each handle is used by exactly
			// one member of this class.
			UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr_get_fateFeature_Public_get_UIFateFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, 100692655);
			UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, 100692656);
			UIFateFeatureBase.GradeInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr, 100692657);
		}

		/// <summary>
		/// Wraps an existing native GradeInfo, as the outer gradeInfo getter does, without
		/// allocating or constructing anything natively.
		/// </summary>
		public GradeInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested native class, built from the class pointer set in the static
		/// constructor above.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureBase.GradeInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject in goGroupRoot. The getter adds the field offset to this object's native
		/// address, reads the pointer stored there, and returns null for zero or a new GameObject
		/// wrapper otherwise.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			get
			{
				// The runtime is asked for the offset on each read rather than once, so the cost
				// of that lookup recurs on every access.
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGroupRoot));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier call tells the native collector about the new reference; a
				// plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goExp1. It starts the first of three numbered sets of fields (1 to 3) that
		/// have the same member types: a GameObject, an Image and two Texts. The sets share no
		/// storage; every field has its own handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goExp1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp1));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image in imgExp1. The getter wraps any nonzero pointer as an Image, choosing the wrapper
		/// class only from the declared type.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgExp1
		{
			get
			{
				// Reads the imgExp1 slot of the native object; zero means no Image is stored.
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp1));
				UnityEngine.UI.Image result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp1. Setting it replaces the reference stored in the field and does not
		/// change the text shown by either the old or the new component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp1Value, a separate field from textExp1 with its own handle, so the two
		/// may refer to different components or to the same one.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp1Value
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1Value));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp1Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goBreakPoint1. It starts the first of two numbered sets (1 and 2), each
		/// made of a GameObject, a Button, a Text and a second GameObject whose name ends in
		/// Select.
		/// </summary>
		public unsafe UnityEngine.GameObject goBreakPoint1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button in btnBreakPoint1. Each read returns a new Button wrapper, so wrappers from
		/// separate reads are distinct managed objects over the same native button.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnBreakPoint1
		{
			get
			{
				// Reads the stored button pointer; the null check below decides between returning
				// null and building a wrapper.
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint1));
				UnityEngine.UI.Button result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textBreakPoint1, read by offset; null when the native field is empty.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBreakPoint1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint1));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goBreakPoint1Select. The setter stores the new reference with a write
		/// barrier and runs no other native code.
		/// </summary>
		public unsafe UnityEngine.GameObject goBreakPoint1Select
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1Select));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint1Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goExp2, from the second numbered set. Its accessors are independent of
		/// goExp1's and use only the goExp2 handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goExp2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp2));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image in imgExp2, wrapped only when the stored pointer is nonzero.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgExp2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp2));
				UnityEngine.UI.Image result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp2. Reading it twice gives two wrapper objects, so compare their native
		/// pointers, not the wrapper references, to check whether they are the same component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp2Value, accessed with the same offset-and-wrap steps as textExp1Value but
		/// through a different field.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp2Value
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2Value));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp2Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goBreakPoint2, from the second break-point set; an empty field gives null.
		/// </summary>
		public unsafe UnityEngine.GameObject goBreakPoint2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button in btnBreakPoint2. Assigning a Button rewrites only the stored reference and
		/// leaves the native state of the previously stored button unchanged.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnBreakPoint2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint2));
				UnityEngine.UI.Button result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnBreakPoint2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textBreakPoint2. Its field offset is queried from the runtime on each get and
		/// each set.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBreakPoint2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint2));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textBreakPoint2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goBreakPoint2Select. The getter treats a zero pointer as absent and never
		/// builds a wrapper for it.
		/// </summary>
		public unsafe UnityEngine.GameObject goBreakPoint2Select
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2Select));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goBreakPoint2Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goExp3, from the third numbered set, using its own handle found under the
		/// name goExp3.
		/// </summary>
		public unsafe UnityEngine.GameObject goExp3
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp3));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goExp3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image in imgExp3. The getter returns null for an empty field rather than a wrapper
		/// around address zero.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgExp3
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp3));
				UnityEngine.UI.Image result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_imgExp3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp3, stored and read as an object reference at its field's offset.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp3
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp3Value. Writes pass through the collector's write barrier, as in every
		/// other setter here.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp3Value
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3Value));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp3Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goCurGrade, the first of the fields whose names start with Cur. Each of
		/// them still has its own handle and offset.
		/// </summary>
		public unsafe UnityEngine.GameObject goCurGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGrade));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textCurGradeText, a different field from textCurGrade; the two accessors differ
		/// only in the handle they use.
		/// </summary>
		public unsafe UnityEngine.UI.Text textCurGradeText
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeText));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textCurGrade. Null when unset, otherwise a new Text wrapper over the stored
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Text textCurGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGrade));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textCurGradeTip, read by adding its field offset to the object address and
		/// dereferencing.
		/// </summary>
		public unsafe UnityEngine.UI.Text textCurGradeTip
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeTip));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textCurGradeTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goCurGradeOpen. Setting it to another object changes only this reference,
		/// not the active state of either object.
		/// </summary>
		public unsafe UnityEngine.GameObject goCurGradeOpen
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGradeOpen));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurGradeOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textOpenFun. Its name pairs it with textOpenFunValue, but it is stored in a
		/// separate field.
		/// </summary>
		public unsafe UnityEngine.UI.Text textOpenFun
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFun));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFun)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textOpenFunValue. Each get does an offset lookup, a pointer read and, when the
		/// pointer is nonzero, a wrapper allocation.
		/// </summary>
		public unsafe UnityEngine.UI.Text textOpenFunValue
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFunValue));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textOpenFunValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goCurQualityItem. Reading it returns only the stored reference; nothing is
		/// cloned or instantiated.
		/// </summary>
		public unsafe UnityEngine.GameObject goCurQualityItem
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityItem));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goCurQualityRoot, the Cur counterpart of goNextQualityRoot further down;
		/// both follow the same read and write rules.
		/// </summary>
		public unsafe UnityEngine.GameObject goCurQualityRoot
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityRoot));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goCurQualityRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button in btnCurGrade. The getter wraps by declared type and returns null for an empty
		/// field.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnCurGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnCurGrade));
				UnityEngine.UI.Button result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnCurGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textExp, a single field separate from the numbered textExp1 to textExp3 fields.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button in btnUpLev. The setter writes the new pointer with a write barrier, so the
		/// collector registers the reference from this object to the button.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnUpLev
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnUpLev));
				UnityEngine.UI.Button result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnUpLev)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textGrade. It is read from native memory on each access, so a change made by
		/// native code shows up on the next read.
		/// </summary>
		public unsafe UnityEngine.UI.Text textGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGrade));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goGradeLevel. Its name pairs it with textGradeLevel, and each has its own
		/// handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goGradeLevel
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeLevel));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textGradeLevel; a zero field gives null.
		/// </summary>
		public unsafe UnityEngine.UI.Text textGradeLevel
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGradeLevel));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textGradeLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textLuckTitle. Like every getter here, it does not cache its result in the
		/// wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLuckTitle
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTitle));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goLuckPosi, stored as an object reference and wrapped as a GameObject when
		/// nonzero.
		/// </summary>
		public unsafe UnityEngine.GameObject goLuckPosi
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goLuckPosi));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goLuckPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textTitle1, the first of four numbered title fields, textTitle1 to textTitle4,
		/// each found by its own name.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle1));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textTitle2. Its handle is independent of the other title fields, so a mismatched
		/// name here affects only this property.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle2
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle2));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textTitle3, read at its own offset and returned as a new wrapper or as null.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle3
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle3));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textTitle4, the last numbered title. The setter accepts any Text, including one
		/// already stored in another title field.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle4
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle4));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textTitle4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goGradeEffectPosi, a separate field from goGradeEffectPosi1 despite the
		/// shared name stem.
		/// </summary>
		public unsafe UnityEngine.GameObject goGradeEffectPosi
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goGradeEffectPosi1; the getter and setter touch only this field's offset.
		/// </summary>
		public unsafe UnityEngine.GameObject goGradeEffectPosi1
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi1));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goGradeEffectPosi1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourRoot. Storing a new object here does not reparent goVigourDeity or
		/// the other Vigour fields, which keep their own references.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourRoot
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourRoot));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourDeity, read by offset like the rest of the Vigour fields.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourDeity
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourDeity));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourDeity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourIdeal; an empty native field comes back as null.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourIdeal
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourIdeal));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourIdeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourSoul, a different field from goVigourSoulPo.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourSoul
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoul));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoul)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourSoulPo. Each read allocates a new managed wrapper when the field
		/// is set.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourSoulPo
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoulPo));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourSoulPo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goVigourEnergy, written through the collector's write barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject goVigourEnergy
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourEnergy));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goVigourEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goSoulRoot. No code here links it to goVigourSoul or goVigourSoulPo; each
		/// is its own field.
		/// </summary>
		public unsafe UnityEngine.GameObject goSoulRoot
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goSoulRoot));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goSoulRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goUnitElder; null when unset.
		/// </summary>
		public unsafe UnityEngine.GameObject goUnitElder
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitElder));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitElder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goUnitRule, with the same access steps as goUnitElder but a separate
		/// handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goUnitRule
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitRule));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goUnitRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textLuckTip, a separate field from textLuckTitle although both share the Luck
		/// stem.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLuckTip
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTip));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textLuckTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goNextGrade, the first of the fields whose names start with Next; their
		/// types match the Cur fields above.
		/// </summary>
		public unsafe UnityEngine.GameObject goNextGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextGrade));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text in textNextGradeTip, the Next counterpart by name of textCurGradeTip.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNextGradeTip
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textNextGradeTip));
				UnityEngine.UI.Text result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_textNextGradeTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goNextQualityItem, read and written like goCurQualityItem but through its
		/// own handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goNextQualityItem
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityItem));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject in goNextQualityRoot; null when the native field is zero.
		/// </summary>
		public unsafe UnityEngine.GameObject goNextQualityRoot
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityRoot));
				UnityEngine.GameObject result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_goNextQualityRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button in btnNextGrade, the last GradeInfo field. As with all of them, the setter runs
		/// no native setter method, only a direct field store.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnNextGrade
		{
			get
			{
				IntPtr newValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnNextGrade));
				UnityEngine.UI.Button result;
				if (newValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(newValue);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureBase.GradeInfo.NativeFieldInfoPtr_btnNextGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
