/*
 * Lets managed code work with a native IL2CPP object of class ConfMonthLogBaseBase: it can call
 * the object's methods and read or write its allConfList field. The static constructor runs before
 * any other member is used, and it resolves the class pointer, the field handle and the method
 * handles once. Each method passes its handle and the native object pointer to
 * il2cpp_runtime_invoke. The property reads or writes the memory at the object's address plus the
 * field offset. A native exception comes back through the arg pointer and is raised again as a
 * managed exception right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMonthLogBaseBase : ConfBase
{
	/// <summary>
	/// Handle of the native allConfList field. The field's offset inside the object is asked for
	/// again on every property access, not kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMonthLogBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548739, XrefRangeEnd = 1548750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is thrown away. This call only checks that the wrapper still holds a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Looks up Init on the object's real native class, so an override in a subclass runs
		// instead of this class's version. The argument pointer is null because Init takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMonthLogBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1549973, RefRangeEnd = 1549974, XrefRangeStart = 1548750, XrefRangeEnd = 1549973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Unlike Init, the handle is invoked directly with no virtual lookup, so exactly this
		// class's Init1 runs.
		IL2CPP.il2cpp_runtime_invoke(ConfMonthLogBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Allocation by itself does not run that constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMonthLogBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMonthLogBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ConfMonthLogBaseBase()
	{
		// The class must be found and initialized before field and method handles can be resolved
		// from its pointer.
		Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr);
		ConfMonthLogBaseBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, "allConfList");
		// Methods are found by metadata token, so each constant must match the loaded assembly.
		ConfMonthLogBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100671865);
		ConfMonthLogBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100671866);
		ConfMonthLogBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100671867);
		ConfMonthLogBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfMonthLogBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100671868);
		ConfMonthLogBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr, 100671869);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public ConfMonthLogBaseBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthLogBaseBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMonthLogBaseItem> allConfList
	{
		get
		{
			// The field slot's address is the object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 has its slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseBase.NativeFieldInfoPtr_allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfMonthLogBaseItem> result;
			// A zero pointer means the field holds no list, so the getter returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct wrapper
				// objects over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<ConfMonthLogBaseItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than with a raw pointer
			// write, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
