using System;
using com.evvelio.stackix;
using System.Runtime.InteropServices;
using ConfData;
using ELLELIA;
using ELLELIA.Debug;
using ELLELIA.Helpers;
using ELLELIA.Lang;
using DG.Tweening;
using WelroZo;
using Il2CppSystem.Collections.Generic;
using JSONInfo;
using static UIType;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract class DramaTool : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved first, because every
	/// field and method lookup below is made against it.
	/// </summary>
	static DramaTool()
	{
		Il2CppClassPointerStore<DramaTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaTool");
		// Runs the native static initializer so the static fields read below hold their
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly. A mismatch yields a zero handle that fails only when the
		// field is first accessed.
		DramaTool.NativeFieldInfoPtr_dramaUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "dramaUI");
		DramaTool.NativeFieldInfoPtr_nextOpenDramaCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "nextOpenDramaCall");
		DramaTool.NativeFieldInfoPtr_lastDramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastDramaData");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaID");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaSoleID");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaDialogueText");
		DramaTool.NativeFieldInfoPtr_isOpenCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "isOpenCall");
		// Methods are found by metadata token rather than by name, so these values are tied to the
		// exact native assembly they were read from.
		DramaTool.NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683110);
		DramaTool.NativeMethodInfoPtr_ActiveDrama_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683111);
		DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683112);
		DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683113);
		DramaTool.NativeMethodInfoPtr_OpenDramaInID_Private_Static_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683114);
		DramaTool.NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683115);
		DramaTool.NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683116);
		DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683117);
		DramaTool.NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100683118);
	}

	public DramaTool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static UI-type array shared by the dialogue system. A zero native pointer comes back as null
	/// instead of a wrapper around nothing.
	/// </summary>
	public static unsafe Il2CppReferenceArray<UITypeBase> dramaUI
	{
		get
		{
			IntPtr zero;
			// Static fields are read through the runtime with no instance, because they live in
			// the class's static storage and not in any object.
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_dramaUI, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppReferenceArray<UITypeBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UITypeBase>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_dramaUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback stored statically and handed the scene data of the next opened scene. It reads as
	/// null when nothing is registered.
	/// </summary>
	public static unsafe Il2CppSystem.Action<DramaData> nextOpenDramaCall
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_nextOpenDramaCall, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppSystem.Action<DramaData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<DramaData>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_nextOpenDramaCall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scene data of the most recently opened scene, or null when none has been stored.
	/// </summary>
	public static unsafe DramaData lastDramaData
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastDramaData, (void*)(&zero));
			IntPtr intPtr = zero;
			DramaData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DramaData(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastDramaData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can read the last opened id but cannot set it
	/// through this wrapper.
	/// </summary>
	public static unsafe int lastOpenDramaID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaID, (void*)(&result));
			return result;
		}
	}

	public static unsafe string lastOpenDramaSoleID
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID, (void*)(&zero));
			// Each read copies the native string into a new managed string. Changing the returned
			// string does not affect the stored value.
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// The managed string is copied into a native string before it is stored. A later
			// change on the managed side has no effect on the stored value.
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string lastOpenDramaDialogueText
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here, like the last opened id.
	/// </summary>
	public static unsafe bool isOpenCall
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_isOpenCall, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reports whether a scene is currently open. The native getter is invoked each time, so the
	/// result is never cached on this side.
	/// </summary>
	public unsafe static bool isOpenDrama
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 2177635, RefRangeEnd = 2177654, XrefRangeStart = 2177631, XrefRangeEnd = 2177635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = default(IntPtr);
			// A zero instance pointer is passed because the target is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref zero);
			// Any native exception must be raised before the result is unboxed. If it were not, a
			// failed call would unbox a null result pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Opens a scene by its string id and returns the native success flag. Passing no scene data
	/// sends a zero pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 2177746, RefRangeEnd = 2177786, XrefRangeStart = 2177739, XrefRangeEnd = 2177746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool OpenDrama(string dramaID, [Optional] DramaData dramaData)
	{
		IntPtr zero = default(IntPtr);
		// This is one pointer slot per parameter. The slot order must match the native parameter
		// order: the id first, then the data.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dramaID);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Advances the open scene to its next dialogue line. It has no arguments and no result, but
	/// native failures still surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177894, XrefRangeEnd = 2177925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NextDialogue()
	{
		IntPtr zero = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0, IntPtr.Zero, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Applies a chosen dialogue option together with its function data and returns the native
	/// result flag. Both arguments are passed as object pointers, so null goes through as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2177933, RefRangeEnd = 2177934, XrefRangeStart = 2177925, XrefRangeEnd = 2177933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Options(ConfDramaOptionsItem optionsItem, DramaFunctionData functionData)
	{
		IntPtr zero = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(optionsItem);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(functionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Picks a scene variant for the given string id and returns its numeric id. Which variant is
	/// chosen is decided entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2177993, RefRangeEnd = 2177998, XrefRangeStart = 2177934, XrefRangeEnd = 2177993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static int RandomDramaID(string dramaID, [Optional] DramaData dramaData)
	{
		IntPtr zero = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dramaID);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int result comes back boxed and is read straight from the unboxed storage.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Checks whether a scene is open, while skipping the UI types listed in the argument. Omitting
	/// the argument passes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2178031, RefRangeEnd = 2178034, XrefRangeStart = 2177998, XrefRangeEnd = 2178031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static bool IsOpenDrama([Optional] Il2CppReferenceArray<UITypeBase> ingoreUI)
	{
		IntPtr zero = default(IntPtr);
		// This call takes a single argument, so only one pointer slot is reserved.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and read on every access. They are
	/// never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaUI;

	private static readonly IntPtr NativeFieldInfoPtr_nextOpenDramaCall;

	private static readonly IntPtr NativeFieldInfoPtr_lastDramaData;

	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaDialogueText;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenCall;

	private static readonly IntPtr NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveDrama_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_Int32_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDramaInID_Private_Static_Void_Int32_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0;

	[ObfuscatedName("DramaTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr);
			DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, "dramaData");
			DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, "item");
			DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, "timeScale1");
			DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_uiTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, "uiTypes");
			DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, "id");
			DramaTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, 100694661);
			DramaTool.__c__DisplayClass12_0.NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr, 100694662);
		}

		/// <summary>
		/// Allocates a native object first, then runs the native constructor on it. The object is
		/// unusable until the constructor has run.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177448, XrefRangeEnd = 2177536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OpenDramaInID_b__0()
		{
			// Throws before the invoke if this wrapper has no native object, so a null target
			// never reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass12_0.NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe DramaData dramaData
		{
			get
			{
				// Instance fields are read from the object's address plus the field offset
				// supplied by the runtime, rather than from a fixed layout.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_dramaData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the garbage-collector write barrier so the
				// collector sees the new reference. A plain store could let the referenced object
				// be collected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfDramaDialogueItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfDramaDialogueItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfDramaDialogueItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A wrapped float holder, stored by reference so that the callbacks sharing this object
		/// see the same value.
		/// </summary>
		public unsafe DataStruct<float> timeScale1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_timeScale1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataStruct<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_timeScale1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<UITypeBase> uiTypes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_uiTypes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<UITypeBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UITypeBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_uiTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain int, so it is read and written directly at its offset with no write
		/// barrier.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dramaData;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_timeScale1;

		private static readonly IntPtr NativeFieldInfoPtr_uiTypes;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0;
	}

	[ObfuscatedName("DramaTool/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe int _RandomDramaID_b__15_0(ConfDramaDialogueItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__RandomDramaID_b__15_0_Internal_Int32_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr);
			DramaTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9");
			DramaTool.__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9__12_3");
			DramaTool.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9__15_0");
			DramaTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100694667);
			DramaTool.__c.NativeMethodInfoPtr__OpenDramaInID_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100694668);
			DramaTool.__c.NativeMethodInfoPtr__RandomDramaID_b__15_0_Internal_Int32_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100694669);
		}

		[CallerCount(15097)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177625, XrefRangeEnd = 2177631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDramaInID_b__12_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__OpenDramaInID_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The single shared instance. It reads null until the native side has created it.
		/// </summary>
		public static unsafe DramaTool.__c __9
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = zero;
				DramaTool.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaTool.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached no-argument callback. While it is null, the native side has not yet built and
		/// stored it.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_3
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9__12_3, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached item-to-int selector used by the variant pick. It is stored once and reused
		/// afterwards.
		/// </summary>
		public static unsafe ReturnAction<int, ConfDramaDialogueItem> __9__15_0
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9__15_0, (void*)(&zero));
				IntPtr intPtr = zero;
				ReturnAction<int, ConfDramaDialogueItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDramaDialogueItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr));
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__12_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomDramaID_b__15_0_Internal_Int32_ConfDramaDialogueItem_0;
	}

	[ObfuscatedName("DramaTool/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		[CallerCount(15097)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177536, XrefRangeEnd = 2177583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OpenDramaInID_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177583, XrefRangeEnd = 2177625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OpenDramaInID_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// This is a bool stored inline, so it is written without a write barrier.
		/// </summary>
		public unsafe bool isCorBattleEnd
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_isCorBattleEnd));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_isCorBattleEnd)) = value;
			}
		}

		/// <summary>
		/// Link to the shared state object, so both holders operate on the same scene data and id.
		/// </summary>
		public unsafe DramaTool.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaTool.__c__DisplayClass12_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaTool.__c__DisplayClass12_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr);
			DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_isCorBattleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr, "isCorBattleEnd");
			// The native field name differs from the managed property name. This string, not the
			// property name, is what locates the field.
			DramaTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr, 100694663);
			DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr, 100694664);
			DramaTool.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass12_1>.NativeClassPtr, 100694665);
		}

		private static readonly IntPtr NativeFieldInfoPtr_isCorBattleEnd;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0;
	}
}
