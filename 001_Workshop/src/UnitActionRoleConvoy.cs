/*
 * Gives managed code access to the runtime's UnitActionRoleConvoy, a subclass of
 * UnitActionRoleToUnitBase. The static constructor looks the class up in Assembly-CSharp.dll,
 * initializes it and caches two field handles and nine method handles, and every member below
 * relies on them. The two properties and four of the methods first resolve the override for the
 * object's actual runtime class and then invoke it. The constructor and OnBattleEnd invoke their
 * stored handle directly. roleBattle and costEnergy are read and written straight in the object's
 * native memory at offsets the runtime supplies. After every invoke, an exception reported by the
 * native side is raised in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionRoleConvoy : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Looks up the override for this object's runtime class, invokes it with no arguments and
	/// unboxes the bool it returns.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's real
			// class, so a derived runtime class gets its own getter instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The return value is a boxed Boolean, and unbox yields the address of its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup, invoke and unbox path as isComplete.
	/// </summary>
	public unsafe bool isInteraction
	{
		[CallerCount(37)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0), this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native UnitActionRoleConvoy and then runs its native constructor with toUnit as
	/// the only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2198654, RefRangeEnd = 2198656, XrefRangeStart = 2198636, XrefRangeEnd = 2198654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleConvoy(WorldUnitBase toUnit) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The constructor handle is invoked directly, with no virtual lookup. A native exception
		// here surfaces after allocation, so the wrapper already holds a native pointer when it is
		// thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through the virtual lookup. It takes no arguments and has no result, so the
	/// returned pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198664, XrefRangeEnd = 2198667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as PlayerToNPCAction, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198667, XrefRangeEnd = 2198669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch, through the NPCToNPCAction handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch, through the OnLogMain handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198669, XrefRangeEnd = 2198703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleConvoy.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle names a private method, so it is invoked directly without resolving an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198703, XrefRangeEnd = 2198714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleConvoy.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference field at a runtime-supplied offset. The getter wraps the stored pointer or returns
	/// null for zero, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe UnitActionRoleBattle roleBattle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UnitActionRoleBattle result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitActionRoleBattle(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. It is read and written as four bytes at the field's offset, and no write
	/// barrier is used because it holds no reference.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class pointer is found by assembly, an empty namespace and the class name, and it is
	/// initialized before the handles that depend on it are looked up.
	/// </summary>
	static UnitActionRoleConvoy()
	{
		Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleConvoy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr);
		UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, "roleBattle");
		UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, "costEnergy");
		UnitActionRoleConvoy.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683706);
		UnitActionRoleConvoy.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683707);
		UnitActionRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683708);
		UnitActionRoleConvoy.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683709);
		UnitActionRoleConvoy.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683710);
		UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683711);
		UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683712);
		UnitActionRoleConvoy.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683713);
		UnitActionRoleConvoy.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100683714);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public UnitActionRoleConvoy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This and the handles below are assigned once in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Private_Void_0;
}
