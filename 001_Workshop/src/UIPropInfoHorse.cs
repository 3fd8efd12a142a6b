/*
 * Wraps the native UIPropInfoHorse class so that managed code can call its methods and reach its
 * propsData field. The static constructor finds the class in Assembly-CSharp.dll, initialises it,
 * and resolves one field handle and nine method handles. Every wrapper method then passes its
 * handle to il2cpp_runtime_invoke and rethrows a reported native exception. Init alone goes
 * through the object's virtual method table. InitData alone sends an argument. The propsData
 * property reads and writes the native field directly at its offset.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPropInfoHorse : UIPropInfoHorseBase
{
	/// <summary>
	/// This method looks up the override of Init for this object's actual native class before
	/// invoking it, so a subclass's Init runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112785, XrefRangeEnd = 2112840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual method lookup runs on every call and is not cached.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropInfoHorse.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Sends propsData to the native InitData as the only entry of the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112840, XrefRangeEnd = 2112842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		// The one-slot array lives on the stack for just this call, which is long enough because
		// the runtime reads the argument during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr_InitData_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native UpdateUI directly, with no virtual dispatch and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112940, RefRangeEnd = 2112941, XrefRangeStart = 2112842, XrefRangeEnd = 2112940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor. A
	/// reported exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(5)]
	public unsafe UIPropInfoHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This method and the four _Init_b__1_ wrappers below share one pattern. Each invokes its own
	/// resolved handle on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112941, XrefRangeEnd = 2112968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112968, XrefRangeEnd = 2112985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112985, XrefRangeEnd = 2113004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2113004, XrefRangeEnd = 2113012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The class pointer is stored and the class initialised before any handle lookup, because each
	/// lookup reads that pointer.
	/// </summary>
	static UIPropInfoHorse()
	{
		Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr);
		UIPropInfoHorse.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, "propsData");
		// Each method handle is resolved by a fixed token, so a token has to match the native
		// method the wrapper's name refers to.
		UIPropInfoHorse.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681027);
		UIPropInfoHorse.NativeMethodInfoPtr_InitData_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681028);
		UIPropInfoHorse.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681029);
		UIPropInfoHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681030);
		UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681031);
		UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681032);
		UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681033);
		UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681034);
		UIPropInfoHorse.NativeMethodInfoPtr__Init_b__1_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100681035);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, for code that already holds
	/// a pointer.
	/// </summary>
	public UIPropInfoHorse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter builds a new PropsData wrapper on every read, and returns null when the native
	/// field is zero. The setter stores through the runtime write barrier.
	/// </summary>
	public unsafe PropsData propsData
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorse.NativeFieldInfoPtr_propsData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PropsData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PropsData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the write barrier keeps the native garbage collector aware of the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfoHorse.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This field handle is used only to get the field's offset for propsData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	/// <summary>
	/// This handle is passed to the virtual method lookup rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_3_Private_Void_0;
}
