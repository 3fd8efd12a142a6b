/*
 * Exposes a chat action between world units, which lives as an object in the IL2CPP runtime, to
 * managed code through thin call wrappers. Each member packs its arguments into a stack-allocated
 * array of native pointers and calls il2cpp_runtime_invoke with a stored method handle. It then
 * turns any exception the runtime reports into a managed throw and wraps, unboxes or discards the
 * result. Instance members first require a native object behind this, while static members pass a
 * zero instance pointer. Members marked virtual look up the override for the object's runtime
 * class, and the rest invoke their handle as stored.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Opaque handle naming one field of the native chat action to the runtime; it and the six
	/// handles after it are static and read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isFirendDialog;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_isChatComplete;

	private static readonly IntPtr NativeFieldInfoPtr_chatType;

	private static readonly IntPtr NativeFieldInfoPtr_unitC;

	private static readonly IntPtr NativeFieldInfoPtr_chatValues;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	/// <summary>
	/// Method handles. Each wrapper below passes exactly one of these to il2cpp_runtime_invoke,
	/// either as stored or after a virtual lookup on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastChatDramID_Private_Static_set_Void_DataStruct_3_Int32_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lastChatDramID_Private_Static_get_DataStruct_3_Int32_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutUnitEnd_Private_Void_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSchoolEnd_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatStandEnd_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSlanderEnd_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntimEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEndCall_b__32_0_Private_Void_0;

	/// <summary>
	/// Per-instance dictionary from string keys to three-part records of an int, a string and a
	/// world unit, held in the runtime rather than in this wrapper.
	/// </summary>
	public unsafe Dictionary<string, DataStruct<int, string, WorldUnitBase>> allUnitLastChatDramID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197517L, XrefRangeEnd = 2197525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack, so its pointers are valid only for the
			// duration of the invoke below; a null value is passed as a zero pointer.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// Runs the native setter on this instance; a setter returns nothing, so the result
			// pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			// If the native setter threw, the runtime filled exc, and this rethrows it as a
			// managed exception; without it a failed set would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2197539L, RefRangeEnd = 2197542L, XrefRangeStart = 2197525L, XrefRangeEnd = 2197539L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null-object guard as the setter, applied before the getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The result is read only after this check, so a native failure never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise every get builds a new managed wrapper over
			// the same native dictionary, so two reads give different wrapper objects.
			return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, DataStruct<int, string, WorldUnitBase>>(intPtr2);
		}
	}

	/// <summary>
	/// Static record shared by all chat actions rather than one per instance, since both accessors
	/// invoke with no instance.
	/// </summary>
	public static unsafe DataStruct<int, string, WorldUnitBase> lastChatDramID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2197550L, RefRangeEnd = 2197551L, XrefRangeStart = 2197542L, XrefRangeEnd = 2197550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// No instance guard here, because a static accessor has no object to check.
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// IntPtr.Zero stands in the instance slot because the native setter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastChatDramID_Private_Static_set_Void_DataStruct_3_Int32_String_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197551L, XrefRangeEnd = 2197567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastChatDramID_Private_Static_get_DataStruct_3_Int32_String_WorldUnitBase_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer is wrapped in a new DataStruct proxy on each
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<int, string, WorldUnitBase>(intPtr2);
		}
	}

	/// <summary>
	/// Builds a chat action aimed at toUnit. The chained constructor runs first: il2cpp_object_new
	/// allocates a native object of this class, and the wrapper is bound to it before the native
	/// constructor runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2197572L, RefRangeEnd = 2197575L, XrefRangeStart = 2197567L, XrefRangeEnd = 2197572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleChat(WorldUnitBase toUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		// Runs the native constructor on the freshly bound object, so its pointer is already set
		// when the not-null check inside this call is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Re-initialises the action for unit through a virtual call, so a runtime subclass that
	/// overrides Init takes part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197575L, XrefRangeEnd = 2197589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit)
		};
		// il2cpp_object_get_virtual_method resolves the base handle against the runtime class of
		// this; an override in a subclass runs instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook with no arguments and no result, dispatched like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197604L, XrefRangeEnd = 2197624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of three direction-specific handlers: player to NPC here, then NPC to player and NPC to
	/// NPC below. All three share the same virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197624L, XrefRangeEnd = 2197691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NPC-to-player variant; the only change from the wrapper above is the handle passed to the
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197691L, XrefRangeEnd = 2197726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NPC-to-NPC variant of the same virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197726L, XrefRangeEnd = 2197744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual wrapper: the handle is invoked as stored, so a subclass cannot redirect this
	/// call through the lookup used above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2197821L, RefRangeEnd = 2197823L, XrefRangeStart = 2197744L, XrefRangeEnd = 2197821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, argument-free call on this instance, with the same guard and exception step as
	/// ChatEnd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2197823L, XrefRangeEnd = 2197840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatTalkAboutEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static test between two units that returns a bool; both units go in the argument array in
	/// parameter order, and either may be passed as a zero pointer if null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2198068L, RefRangeEnd = 2198069L, XrefRangeStart = 2198057L, XrefRangeEnd = 2198068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ChatTalkAbout(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		// Static call, so the instance pointer is IntPtr.Zero and only the two unit pointers reach
		// the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to its payload,
		// which is read directly as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static query that returns a list of world units for the pair, or null when the native method
	/// returns no list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2198069L, XrefRangeEnd = 2198163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<WorldUnitBase> ChatTalkAboutUnit(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero pointer becomes null; otherwise a new managed List wrapper is built over the native
		// list, and changes made through it act on that same native list.
		return (intPtr2 == IntPtr.Zero) ? null : new List<WorldUnitBase>(intPtr2);
	}

	/// <summary>
	/// Same shape as ChatTalkAbout: two units in, a boxed bool out, unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2198164L, RefRangeEnd = 2198165L, XrefRangeStart = 2198163L, XrefRangeEnd = 2198164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ChatSchool(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another static pair test with the identical argument packing and bool unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2198169L, RefRangeEnd = 2198170L, XrefRangeStart = 2198165L, XrefRangeEnd = 2198169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ChatStand(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static list query for the pair, wrapped like ChatTalkAboutUnit, with null when no native
	/// list comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2198170L, XrefRangeEnd = 2198202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<WorldUnitBase> ChatSlander(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(unit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new List<WorldUnitBase>(intPtr2);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments, invoked through its stored handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2198212L, RefRangeEnd = 2198214L, XrefRangeStart = 2198202L, XrefRangeEnd = 2198212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIntimEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIntimEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual end callback with no arguments, resolved against the runtime class like OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2198214L, XrefRangeEnd = 2198223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual logging hook dispatched the same way, with no arguments and no result.
	/// </summary>
	[CallerCount(15097)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
