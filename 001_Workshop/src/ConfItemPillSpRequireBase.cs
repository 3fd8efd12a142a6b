/*
 * Wraps a native object of the class ConfItemPillSpRequireBase so managed code can read and
 * replace its allConfList list and call Init, Init1 and its parameterless constructor. The static
 * constructor runs once, before any member is used. It finds the class by assembly and name, runs
 * the class's native static setup, and stores the field and method handles that every accessor and
 * call below uses. Each call hands this.Pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfItemPillSpRequireBase : ConfBase
{
	/// <summary>
	/// Takes over an existing native object at ptr without allocating or initialising anything; the
	/// parameterless constructor chains here after allocating one.
	/// </summary>
	public ConfItemPillSpRequireBase(IntPtr ptr) : base(ptr)
	{
	}

	static ConfItemPillSpRequireBase()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as the class to search.
		Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequireBase");
		// Runs native class initialisation so the class's statics are ready before any wrapped
		// call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr);
		ConfItemPillSpRequireBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, "allConfList");
		ConfItemPillSpRequireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, 100671680);
		ConfItemPillSpRequireBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, 100671681);
		ConfItemPillSpRequireBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, 100671682);
		ConfItemPillSpRequireBase.NativeMethodInfoPtr_GetItem_Public_ConfItemPillSpRequireItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, 100671683);
		ConfItemPillSpRequireBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr, 100671684);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemPillSpRequireItem> allConfList
	{
		get
		{
			// Adds the field's offset to the object's address and reads the stored reference
			// there. A zero pointer gives null; otherwise each read builds a new wrapper around
			// the same native list.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireBase.NativeFieldInfoPtr_allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfItemPillSpRequireItem>(intPtr);
		}
		set
		{
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
			// plain write, so the native garbage collector records it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236605, XrefRangeEnd = 1236616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Throws before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init is virtual, so its handle is first resolved against the object's runtime class and
		// a subclass override runs. Init1 below invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemPillSpRequireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1236669, RefRangeEnd = 1236670, XrefRangeStart = 1236616, XrefRangeEnd = 1236669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invoked non-virtually with no arguments; a native exception is written to exc and
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ConfItemPillSpRequireBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfItemPillSpRequireBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillSpRequireBase>.NativeClassPtr))
	{
		// The object from il2cpp_object_new has zeroed fields; this invoke runs the native
		// constructor on it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfItemPillSpRequireBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are filled once by the static constructor. The field offset is read again from
	/// the handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemPillSpRequireItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
