/*
 * Lets managed code reach a native IL2CPP ConfMonthTipBase object through method handles and a
 * field handle that the static constructor resolves once. Init and Init1 forward to native code
 * through il2cpp_runtime_invoke: Init picks the override for the object's real class, and Init1
 * calls this class's method directly. The allConfList property reaches into the object's memory to
 * get or replace its native list of ConfMonthTipItem entries. Any exception raised natively is
 * raised again in managed code after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMonthTipBase : ConfBase
{
	/// <summary>
	/// Handle of the native allConfList field. Both accessors use it to compute the field's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMonthTipItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1549989, XrefRangeEnd = 1549999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Only checks that the wrapper is bound to a native object; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A virtual lookup, so a native subclass that overrides Init gets its own version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(6981)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Called without a virtual lookup, so this class's own Init1 always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The native object is allocated first, then the native constructor runs on it. Without that
	/// second step the constructor logic would be skipped.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMonthTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ConfMonthTipBase()
	{
		// The class must be found and initialized before field and method handles can be resolved
		// from its pointer.
		Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr);
		ConfMonthTipBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, "allConfList");
		// Handles are taken by metadata token from the class pointer, so the constants must match
		// the loaded assembly.
		ConfMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100671873);
		ConfMonthTipBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100671874);
		ConfMonthTipBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100671875);
		ConfMonthTipBase.NativeMethodInfoPtr_GetItem_Public_ConfMonthTipItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100671876);
		ConfMonthTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100671877);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public ConfMonthTipBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMonthTipItem> allConfList
	{
		get
		{
			// Address of the field slot: the object pointer plus the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipBase.NativeFieldInfoPtr_allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfMonthTipItem> result;
			// A zero slot returns null. Any other value is wrapped in a new List wrapper each
			// time, over the same native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfMonthTipItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
