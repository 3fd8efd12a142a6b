/*
 * Gives ConfMgrVariantBase read-only access to a set of configuration objects that live in the
 * native IL2CPP runtime, covering NPC conditions, drama triggers and conditions, map data, dungeon
 * tables and a battle function list. Every getter takes the same path. It resolves this wrapper to
 * its native object pointer, then calls the matching native getter through il2cpp_runtime_invoke
 * with no arguments. Any native exception is rethrown as a managed one, and a non-zero result
 * pointer is wrapped in a new managed object of the return type, while a zero pointer becomes
 * null. The getters keep no state of their own; each reads only this object's native pointer and
 * its own static method-info pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfNpcCondition held by the native object, or null when the native getter
	/// yields no object. The getters below repeat this exact sequence, so a change to how results
	/// are wrapped or errors raised must be made in every one of them.
	/// </summary>
	public unsafe ConfNpcCondition npcCondition
	{
		// These attributes hold scan metadata for the interop layer and do not change what the
		// getter does. The xref range here runs from 61821 to 61828, a span of 7, and each later
		// getter's range starts where the one before it ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61821, XrefRangeEnd = 61828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded and computed again as the instance argument
			// below. Running the conversion first means a wrapper with no native object fails
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer into it only if the
			// native getter throws.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// Invokes the native getter on this object's pointer; the result is the raw native
			// pointer of the returned configuration object, not a managed reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Checked before the result is touched, so a failed native call surfaces as a managed
			// exception and no wrapper is ever built from it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfNpcCondition result;
			// A zero pointer means the native side holds no object, so callers of every getter
			// here must be ready for null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads give distinct managed
				// objects even when both point at the same native object, and reference equality
				// between reads says nothing about native identity.
				result = new ConfNpcCondition(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Same path as npcCondition, but it calls the dramaTrigger native getter and wraps the result
	/// as ConfDramaTrigger; it returns null on a zero pointer and throws if the native call raised.
	/// </summary>
	public unsafe ConfDramaTrigger dramaTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61828, XrefRangeEnd = 61835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDramaTrigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a fresh ConfDramaTrigger around the same native pointer;
				// nothing is cached between calls.
				result = new ConfDramaTrigger(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the ConfDramaCondition through its own method-info pointer; its xref range, 61835 to
	/// 61842, follows on from dramaTrigger's.
	/// </summary>
	public unsafe ConfDramaCondition dramaCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61835, XrefRangeEnd = 61842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDramaCondition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDramaCondition(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfMapData from the native getter, using the same invoke, exception check and
	/// null-on-zero wrapping as the getters above.
	/// </summary>
	public unsafe ConfMapData mapData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61842, XrefRangeEnd = 61849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfMapData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMapData(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native dramaFunctionGroup result as ConfDramaFunctionGroup; a zero pointer yields
	/// null rather than an empty wrapper.
	/// </summary>
	public unsafe ConfDramaFunctionGroup dramaFunctionGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61849, XrefRangeEnd = 61856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDramaFunctionGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDramaFunctionGroup(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the ConfDungeonEffectBase object natively; if the native getter throws, the exception
	/// is raised before any wrapper is constructed.
	/// </summary>
	public unsafe ConfDungeonEffectBase dungeonEffectBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61856, XrefRangeEnd = 61863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonEffectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonEffectBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffect1001 wrapper; it is kept as a separate getter from
	/// dungeonEffectBase because each getter is bound to its own native method-info pointer and its
	/// own wrapper type.
	/// </summary>
	public unsafe ConfDungeonEffect1001 dungeonEffect1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61863, XrefRangeEnd = 61870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonEffect1001 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonEffect1001(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonEffect1002 by the same route as dungeonEffect1001, but through its own
	/// method-info pointer and with xref range 61870 to 61877.
	/// </summary>
	public unsafe ConfDungeonEffect1002 dungeonEffect1002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61870, XrefRangeEnd = 61877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonEffect1002 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonEffect1002(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfDungeonBase; callers get null when the native property is unset.
	/// </summary>
	public unsafe ConfDungeonBase dungeonBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61877, XrefRangeEnd = 61884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfDungeonUnitBase through a no-argument native invoke on this object's pointer.
	/// </summary>
	public unsafe ConfDungeonUnitBase dungeonUnitBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61884, XrefRangeEnd = 61891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonUnitBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native dungeonScaleBase result as ConfDungeonScaleBase; a fresh wrapper is made
	/// each time it is read.
	/// </summary>
	public unsafe ConfDungeonScaleBase dungeonScaleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61891, XrefRangeEnd = 61898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonScaleBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonScaleBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonRoomBase or null, with native exceptions rethrown before the null check.
	/// </summary>
	public unsafe ConfDungeonRoomBase dungeonRoomBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61898, XrefRangeEnd = 61905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonRoomBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonRoomBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfDungeonSceneBase natively; the xref range 61905 to 61912 keeps the same 7-wide
	/// step as the getters before it.
	/// </summary>
	public unsafe ConfDungeonSceneBase dungeonSceneBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61905, XrefRangeEnd = 61912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSceneBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSceneBase(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfDungeonSceneObject wrapper via the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe ConfDungeonSceneObject dungeonSceneObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61912, XrefRangeEnd = 61919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSceneObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSceneObject(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfDungeonTrigger; this is distinct from dramaTrigger and from the special-room
	/// trigger because each is bound to its own native method-info pointer.
	/// </summary>
	public unsafe ConfDungeonTrigger dungeonTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61919, XrefRangeEnd = 61926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonTrigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonTrigger(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfBattleFunctionList, the only battle-side object among these getters, by the same
	/// invoke and wrap steps.
	/// </summary>
	public unsafe ConfBattleFunctionList battleFunctionList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61926, XrefRangeEnd = 61933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfBattleFunctionList result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleFunctionList(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native dungeonSpecial47 result as ConfDungeonSpecial47, or returns null on a zero
	/// pointer.
	/// </summary>
	public unsafe ConfDungeonSpecial47 dungeonSpecial47
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61933, XrefRangeEnd = 61940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial47 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial47(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native dungeonSpecial48 result as ConfDungeonSpecial48, using the xref range 61940
	/// to 61947.
	/// </summary>
	public unsafe ConfDungeonSpecial48 dungeonSpecial48
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61940, XrefRangeEnd = 61947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial48_Public_get_ConfDungeonSpecial48_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial48 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial48(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native dungeonSpecial49 result as ConfDungeonSpecial49 through the shared
	/// sequence.
	/// </summary>
	public unsafe ConfDungeonSpecial49 dungeonSpecial49
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61947, XrefRangeEnd = 61954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial49_Public_get_ConfDungeonSpecial49_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial49 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial49(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonSpecial51; there is no getter numbered 50 among the special getters here,
	/// so numbers skip from 49 to 51.
	/// </summary>
	public unsafe ConfDungeonSpecial51 dungeonSpecial51
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61954, XrefRangeEnd = 61961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial51_Public_get_ConfDungeonSpecial51_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial51 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial51(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonSpecial56 as a new wrapper on each read, or null when the native side
	/// returns no object.
	/// </summary>
	public unsafe ConfDungeonSpecial56 dungeonSpecial56
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61961, XrefRangeEnd = 61968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial56_Public_get_ConfDungeonSpecial56_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial56 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial56(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfDungeonSpecial56Trigger through its own method-info pointer, separate from the
	/// dungeonSpecial56 getter above.
	/// </summary>
	public unsafe ConfDungeonSpecial56Trigger dungeonSpecial56Trigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61968, XrefRangeEnd = 61975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecial56Trigger_Public_get_ConfDungeonSpecial56Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecial56Trigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecial56Trigger(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonSpecialRoomTrigger, with native exceptions raised before the result is
	/// wrapped.
	/// </summary>
	public unsafe ConfDungeonSpecialRoomTrigger dungeonSpecialRoomTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61975, XrefRangeEnd = 61982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSpecialRoomTrigger_Public_get_ConfDungeonSpecialRoomTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecialRoomTrigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecialRoomTrigger(o);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfDungeonSpecialRoomBase; it is the last getter here, and its xref range ends at
	/// 61989.
	/// </summary>
	public unsafe ConfDungeonSpecialRoomBase dungeonSpecialRoomBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61982, XrefRangeEnd = 61989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The method-info pointer is written without the class prefix, but inside the class it
			// resolves to the same static member that the prefixed form names in the other
			// getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoomBase_Public_get_ConfDungeonSpecialRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr o = intPtr2;
			ConfDungeonSpecialRoomBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As in every getter here, the wrapper is built only from a non-zero pointer, so
				// the ConfDungeonSpecialRoomBase constructor never receives zero.
				result = new ConfDungeonSpecialRoomBase(o);
			}
			return result;
		}
	}
}
