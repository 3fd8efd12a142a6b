/*
 * Exposes twenty boolean checks on a native IL2CPP UnitCondition object to managed code. Each
 * check takes a string array and forwards it unchanged through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and one method handle per check, and the runtime runs it
 * before any wrapper method can read those handles. Each call packs its single argument into a
 * stack slot and invokes the native method on the object behind this wrapper. It then turns any
 * native exception into a managed one and unboxes the returned boolean.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public partial class UnitCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native ItemUse on the object this wrapper points to and returns its boolean result.
	/// The methods below repeat these exact steps and differ only in the handle field passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182117, RefRangeEnd = 2182118, XrefRangeStart = 2182114, XrefRangeEnd = 2182117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ItemUse(Il2CppStringArray values)
	{
		// The receiver is converted to its native pointer before anything else, and the result is
		// thrown away. The same conversion is done again below to supply the invoke target, so the
		// receiver is converted before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero here means no native exception. il2cpp_runtime_invoke writes a pointer to the
		// exception object into this variable if the called method throws.
		IntPtr intPtr = default(IntPtr);
		// There is one slot because the native signature has exactly one String[] parameter. The
		// slot lives on the stack and is released when the method returns, so no per-call state
		// outlives the call. The offset written next works out to 0 * (8 / 8) = 0 on a 64-bit
		// process, which is slot zero.
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		// The handle was set by the static constructor. The args pointer must hold as many slots
		// as the native method has parameters, here one. The returned pointer refers to the boxed
		// return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_ItemUse_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// This must come before the unbox. When intPtr is non-zero the native call threw and
		// intPtr2 does not hold a boxed boolean, so the exception is raised in managed code
		// instead of reading a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the value stored inside the boxed object, and
		// that value is read directly as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same invoke path as ItemUse, with the MoreDialogue handle. Whatever is tested on
	/// the values array is decided entirely by the native method, not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182131, RefRangeEnd = 2182132, XrefRangeStart = 2182118, XrefRangeEnd = 2182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoreDialogue(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_MoreDialogue_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards values to the native EquipMartial without checking the array's length or contents,
	/// so an empty or short array reaches the native side exactly as passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182146, RefRangeEnd = 2182147, XrefRangeStart = 2182132, XrefRangeEnd = 2182146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EquipMartial(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_EquipMartial_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native GradePhase on this object. A native failure surfaces as a managed
	/// exception from RaiseExceptionIfNecessary, never as a false return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182155, RefRangeEnd = 2182156, XrefRangeStart = 2182147, XrefRangeEnd = 2182155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GradePhase(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_GradePhase_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbStand with no caching of the result. Two calls with the same values each
	/// reach the native code and may differ if native state changed in between.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182170, RefRangeEnd = 2182171, XrefRangeStart = 2182156, XrefRangeEnd = 2182170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbStand(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbStand_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This is not an alias of AbStand: it is bound to its own handle, which the static constructor
	/// looks up under the name AbcStand.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182174, RefRangeEnd = 2182175, XrefRangeStart = 2182171, XrefRangeEnd = 2182174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbcStand(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbcStand_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbSchool. The method writes no fields and keeps its argument on its own
	/// stack, so concurrent calls do not share any wrapper state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182180, RefRangeEnd = 2182181, XrefRangeStart = 2182175, XrefRangeEnd = 2182180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbSchool(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbSchool_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbFamily. Renaming this C# method would not change which native method
	/// runs, because the target is fixed by the name string in the static constructor's lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182183, RefRangeEnd = 2182184, XrefRangeStart = 2182181, XrefRangeEnd = 2182183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbFamily(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbFamily_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbRelation, passing the same array object the caller holds, not a copy
	/// built by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182187, RefRangeEnd = 2182188, XrefRangeStart = 2182184, XrefRangeEnd = 2182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbRelation(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbRelation_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbClose. Its handle is a separate field from XxClose and AbSchoolClose, so
	/// each of the three reaches a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182192, RefRangeEnd = 2182193, XrefRangeStart = 2182188, XrefRangeEnd = 2182192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbClose(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbClose_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native XxClose through the same one-slot argument packing as the other checks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182200, RefRangeEnd = 2182201, XrefRangeStart = 2182193, XrefRangeEnd = 2182200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool XxClose(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_XxClose_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbShareFamily. Any work the native side does on values happens inside the
	/// single il2cpp_runtime_invoke call, and this wrapper only reads back the boolean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182244, RefRangeEnd = 2182245, XrefRangeStart = 2182201, XrefRangeEnd = 2182244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbShareFamily(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbShareFamily_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbShareRelation. A thrown native exception leaves intPtr set, and the unbox
	/// below is then never reached.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182295, RefRangeEnd = 2182296, XrefRangeStart = 2182245, XrefRangeEnd = 2182295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbShareRelation(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbShareRelation_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbRelationCoincide and returns its boolean unchanged. The wrapper never
	/// negates or combines results from other checks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182340, RefRangeEnd = 2182341, XrefRangeStart = 2182296, XrefRangeEnd = 2182340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbRelationCoincide(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbRelationCoincide_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native BcRelationType. To add another check of this shape, three pieces are needed
	/// together: a handle field, its lookup in the static constructor, and a method like this one.
	/// Without the lookup, the field keeps its default of zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182370, RefRangeEnd = 2182371, XrefRangeStart = 2182341, XrefRangeEnd = 2182370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BcRelationType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_BcRelationType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AcSchoolPost. It is bound to a different handle from AbSchoolPost, even
	/// though both take the same String[] parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182398, RefRangeEnd = 2182399, XrefRangeStart = 2182371, XrefRangeEnd = 2182398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AcSchoolPost(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AcSchoolPost_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AcSchoolCount. As with every check here, the array is the only input
	/// besides the native object behind this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182527, RefRangeEnd = 2182528, XrefRangeStart = 2182399, XrefRangeEnd = 2182527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AcSchoolCount(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AcSchoolCount_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbSchoolClose, which is distinct from AbClose and AbSchool because each is
	/// resolved by its own exact name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182532, RefRangeEnd = 2182533, XrefRangeStart = 2182528, XrefRangeEnd = 2182532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbSchoolClose(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbSchoolClose_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbGrade. Its handle is a separate field from GradePhase's, so the two reach
	/// different native methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182541, RefRangeEnd = 2182542, XrefRangeStart = 2182533, XrefRangeEnd = 2182541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbGrade(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbGrade_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AbSchoolPost. This is the last of the twenty wrappers, and its handle is
	/// the last one the static constructor resolves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2182556, RefRangeEnd = 2182557, XrefRangeStart = 2182542, XrefRangeEnd = 2182556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AbSchoolPost(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbSchoolPost_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Holds the native method handles, one per wrapper method. Each is written once in the static
	/// constructor and read on every call; being readonly, none can be rebound afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ItemUse_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoreDialogue_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_EquipMartial_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_GradePhase_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbStand_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbcStand_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbSchool_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbFamily_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbRelation_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbClose_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_XxClose_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbShareFamily_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbShareRelation_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbRelationCoincide_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_BcRelationType_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcSchoolPost_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcSchoolCount_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbSchoolClose_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbGrade_Public_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbSchoolPost_Public_Boolean_ArrayOf_0;

	/// <summary>
	/// Runs once, before any static member is used or any instance is created, so every handle is
	/// set before a wrapper method reads it. The class pointer is stored first because all twenty
	/// lookups search inside that class.
	/// </summary>
	static UnitCondition()
	{
		// Resolves the native UnitCondition class in Assembly-CSharp.dll. It records the class in
		// the per-type pointer store, which the lookups below read back.
		Il2CppClassPointerStore<UnitCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCondition");
		// Runs the native class's static initialization before any of its methods is looked up or
		// invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr);
		// Each lookup matches a method by name, return type System.Boolean and a single
		// System.String[] parameter. That is the shape every wrapper assumes: one argument slot
		// and an unboxed bool result. The name string, not the C# method name, decides which
		// native method a wrapper reaches.
		NativeMethodInfoPtr_ItemUse_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "ItemUse", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_MoreDialogue_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "MoreDialogue", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_EquipMartial_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "EquipMartial", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_GradePhase_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "GradePhase", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbStand_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbStand", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbcStand_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbcStand", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbSchool_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbSchool", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbFamily_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbFamily", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbRelation_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbRelation", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbClose_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbClose", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_XxClose_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "XxClose", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbShareFamily_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbShareFamily", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbShareRelation_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbShareRelation", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbRelationCoincide_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbRelationCoincide", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_BcRelationType_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "BcRelationType", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AcSchoolPost_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AcSchoolPost", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AcSchoolCount_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AcSchoolCount", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbSchoolClose_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbSchoolClose", "System.Boolean", "System.String[]");
		NativeMethodInfoPtr_AbGrade_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbGrade", "System.Boolean", "System.String[]");
		// AbSchoolPost and AcSchoolPost have identical signatures, so only the name strings in
		// these lookups keep their two handles apart.
		NativeMethodInfoPtr_AbSchoolPost_Public_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, false, "AbSchoolPost", "System.Boolean", "System.String[]");
	}

	/// <summary>
	/// Wraps an existing native object at pointer rather than creating one. The base constructor
	/// takes the pointer, and the wrapper methods later convert the instance back to it as the
	/// invoke target.
	/// </summary>
	public UnitCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
