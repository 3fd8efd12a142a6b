/*
 * Lets managed code work with native runtime objects of two nested map UI types, GridUnit and
 * MonthTip, by reading and writing their fields and calling their methods. Each type's static
 * constructor finds its native class through the outer UIMapMainBase class. It then looks up the
 * field and method handles that every accessor uses. Method calls pack their arguments into a
 * pointer array, invoke through the runtime, and turn any native exception into a managed one.
 * Field accessors read or write memory at the field's offset from the object pointer. Task
 * declares handles for six fields and three methods.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
	/// <summary>
	/// Wrapper around a native GridUnit object; every member forwards to the native object through
	/// the handles filled in by the static constructor.
	/// </summary>
	public class GridUnit : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to get goGroupRoot's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter and wraps its result; a zero pointer comes back as null rather
		/// than a wrapper around nothing.
		/// </summary>
		public unsafe UIMapMain mapMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081464, XrefRangeEnd = 2081473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result discarded: this call only checks that the wrapper is bound to a native
				// object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Arguments are null because the native getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// If the runtime reported an exception through exc, it is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new UIMapMain(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2081476, RefRangeEnd = 2081477, XrefRangeStart = 2081473, XrefRangeEnd = 2081476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per parameter; the runtime reads the arguments from this array.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-checking conversion, so a null transform is passed to the native method
			// as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the override for the object's actual class first, so a subclass's Init runs
			// instead of GridUnit's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chains to the pointer constructor to allocate the native object, then runs the native
		/// parameterless constructor on it; the allocation has to come first because the invoke
		/// needs a target.
		/// </summary>
		[CallerCount(15097)]
		public unsafe GridUnit()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridUnit>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups below, which all
		/// read it; class_init runs the native type's static initialisation first.
		/// </summary>
		static GridUnit()
		{
			Il2CppClassPointerStore<GridUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "GridUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridUnit>.NativeClassPtr);
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, "goGroupRoot");
			NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100692693);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100692694);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100692695);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as the mapMain
		/// getters do with UIMapMain.
		/// </summary>
		public GridUnit(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridUnit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the pointer stored at object address plus field offset; zero maps to null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			// Goes through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper around a native MonthTip object; it uses the same invoke and field-offset pattern as
	/// GridUnit but with three GameObject fields.
	/// </summary>
	public class MonthTip : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goMonthTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_goMonthTipRoot;

		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIMapMain mapMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081477, XrefRangeEnd = 2081486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new UIMapMain(intPtr);
			}
		}

		/// <summary>
		/// Same virtual dispatch as GridUnit.Init, using MonthTip's own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2081495, RefRangeEnd = 2081496, XrefRangeStart = 2081486, XrefRangeEnd = 2081495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(15097)]
		public unsafe MonthTip()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonthTip>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves MonthTip through the same outer class as GridUnit; each field is looked up by
		/// name, so a name that does not match the native class gives a bad handle.
		/// </summary>
		static MonthTip()
		{
			Il2CppClassPointerStore<MonthTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "MonthTip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonthTip>.NativeClassPtr);
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, "goGroupRoot");
			NativeFieldInfoPtr_goMonthTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, "goMonthTipItem");
			NativeFieldInfoPtr_goMonthTipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, "goMonthTipRoot");
			NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100692696);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100692697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100692698);
		}

		public MonthTip(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonthTip>.NativeClassPtr));
			}
		}

		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as goGroupRoot, on the goMonthTipItem slot.
		/// </summary>
		public unsafe GameObject goMonthTipItem
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonthTipItem));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonthTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for goMonthTipRoot; each of the three fields has its own handle and offset,
		/// so they never alias.
		/// </summary>
		public unsafe GameObject goMonthTipRoot
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonthTipRoot));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonthTipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class Task : Il2CppSystem.Object
	{
		/// <summary>
		/// Task keeps one handle per native field, from the group root to the current task title.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_tglShow;

		private static readonly IntPtr NativeFieldInfoPtr_goTaskPath;

		private static readonly IntPtr NativeFieldInfoPtr_textTaskPathTitle;

		private static readonly IntPtr NativeFieldInfoPtr_goTaskCur;

		private static readonly IntPtr NativeFieldInfoPtr_textTaskCurTitle;

		/// <summary>
		/// Method handles for Task's mapMain getter, Init and parameterless constructor, named like
		/// those of GridUnit and MonthTip.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
