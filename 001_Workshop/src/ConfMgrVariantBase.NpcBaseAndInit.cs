/*
 * Exposes the NPC configuration tables of a native IL2CPP ConfMgrVariantBase object as read-only
 * managed properties, using Unhollower's interop runtime. Every getter takes the same path: it
 * checks that this wrapper holds a native object, then calls the native getter through
 * il2cpp_runtime_invoke with this object as the instance and no arguments. Next it turns any
 * native exception into a managed one, and finally it wraps the returned pointer in the matching
 * Conf* type or returns null. Nothing is cached on the managed side, so each read crosses into
 * native code and builds a new wrapper. The native getters are found through static method-info
 * pointer fields of the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the native npcFeedback1031 table. Each read runs the full invoke-and-wrap
	/// sequence below, so keeping the result in a local avoids repeated native calls.
	/// </summary>
	public unsafe ConfNpcFeedback1031 npcFeedback1031
	{
		// The getter body never reads these attributes; what the property returns comes only from
		// the statements below.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60627, XrefRangeEnd = 60634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded. The call is kept for its not-null check on this wrapper,
			// which fails before any native call if the wrapper has no native object. The same
			// conversion is repeated in the invoke to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. il2cpp_runtime_invoke writes the thrown exception's
			// pointer here and leaves it zero on success, which is why it must start at
			// IntPtr.Zero.
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters.
			void** ptr = null;
			// Calls the native getter by its method-info pointer, with this object as the
			// instance. The returned IntPtr is a raw native object reference, not yet a managed
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1031_Public_get_ConfNpcFeedback1031_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// never reaches the wrapping step with a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcFeedback1031 result;
			// A zero pointer means the native getter returned null. Mapping it to C# null keeps
			// callers from getting a wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper on every read, so two reads of the same table give
				// distinct wrapper instances over one native object.
				result = new ConfNpcFeedback1031(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as npcFeedback1031 but bound to the npcFeedback1037 native getter. The two
	/// properties share no managed state and can be read in any order.
	/// </summary>
	public unsafe ConfNpcFeedback1037 npcFeedback1037
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60634, XrefRangeEnd = 60641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1037_Public_get_ConfNpcFeedback1037_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If native code throws, zero is non-zero, this call throws, and neither result branch
			// below runs.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcFeedback1037 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1037(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcLocation table as ConfNpcLocation, or null when the native side holds
	/// none.
	/// </summary>
	public unsafe ConfNpcLocation npcLocation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60641, XrefRangeEnd = 60648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLocation_Public_get_ConfNpcLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcLocation result;
			// Callers must test for null here, since the native getter can legitimately return no
			// table.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcLocation(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native npcLog getter; the result is as current as the native object at the moment
	/// of the read.
	/// </summary>
	public unsafe ConfNpcLog npcLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60648, XrefRangeEnd = 60655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLog_Public_get_ConfNpcLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcLog result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper only holds the pointer, so later changes made on the native side
				// show through it.
				result = new ConfNpcLog(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native npcGrade8 getter, which has its own method-info field, separate from
	/// npcGrade7's.
	/// </summary>
	public unsafe ConfNpcGrade8 npcGrade8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60725, XrefRangeEnd = 60732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGrade8_Public_get_ConfNpcGrade8_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// An exception raised here propagates to the caller unchanged; this getter does not
			// catch it.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcGrade8 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcGrade8(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcBase table as ConfNpcBase, or null.
	/// </summary>
	public unsafe ConfNpcBase npcBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60669, XrefRangeEnd = 60676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws before the native call if this wrapper was built around a zero pointer, so a
			// dead manager fails here rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBase_Public_get_ConfNpcBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBase(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcEquipItem table as ConfNpcEquipItem, or null.
	/// </summary>
	public unsafe ConfNpcEquipItem npcEquipItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60676, XrefRangeEnd = 60683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcEquipItem_Public_get_ConfNpcEquipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcEquipItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is trusted to refer to a ConfNpcEquipItem object; no type
				// check is made before wrapping.
				result = new ConfNpcEquipItem(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcFortuitous table as ConfNpcFortuitous, or null.
	/// </summary>
	public unsafe ConfNpcFortuitous npcFortuitous
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60683, XrefRangeEnd = 60690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFortuitous_Public_get_ConfNpcFortuitous_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcFortuitous result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFortuitous(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcBreakWithRelation table as ConfNpcBreakWithRelation, or null.
	/// </summary>
	public unsafe ConfNpcBreakWithRelation npcBreakWithRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60690, XrefRangeEnd = 60697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBreakWithRelation_Public_get_ConfNpcBreakWithRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// With no exception, zero stays IntPtr.Zero, this call returns normally, and control
			// reaches the null test.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcBreakWithRelation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBreakWithRelation(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcBattle table as ConfNpcBattle, or null.
	/// </summary>
	public unsafe ConfNpcBattle npcBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60697, XrefRangeEnd = 60704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBattle_Public_get_ConfNpcBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcBattle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBattle(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcBuyBook table as ConfNpcBuyBook, or null.
	/// </summary>
	public unsafe ConfNpcBuyBook npcBuyBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60704, XrefRangeEnd = 60711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBuyBook_Public_get_ConfNpcBuyBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcBuyBook result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBuyBook(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcDungeon table as ConfNpcDungeon, or null.
	/// </summary>
	public unsafe ConfNpcDungeon npcDungeon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60711, XrefRangeEnd = 60718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcDungeon_Public_get_ConfNpcDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcDungeon result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Example: a returned pointer p gives new ConfNpcDungeon(p), and a second read
				// gives another wrapper over the same p.
				result = new ConfNpcDungeon(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcMovement table as ConfNpcMovement, or null.
	/// </summary>
	public unsafe ConfNpcMovement npcMovement
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60655, XrefRangeEnd = 60662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcMovement_Public_get_ConfNpcMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcMovement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcMovement(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcFavouriteItem table as ConfNpcFavouriteItem, or null.
	/// </summary>
	public unsafe ConfNpcFavouriteItem npcFavouriteItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60662, XrefRangeEnd = 60669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFavouriteItem_Public_get_ConfNpcFavouriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcFavouriteItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFavouriteItem(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitFeature table as ConfNpcInitFeature, or null.
	/// </summary>
	public unsafe ConfNpcInitFeature npcInitFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60781, XrefRangeEnd = 60788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Null as the argument array matches a getter with no parameters; passing arguments
			// would not match the native signature.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitFeature_Public_get_ConfNpcInitFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitFeature result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitFeature(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitHobby table as ConfNpcInitHobby, or null.
	/// </summary>
	public unsafe ConfNpcInitHobby npcInitHobby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60788, XrefRangeEnd = 60795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitHobby_Public_get_ConfNpcInitHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitHobby result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitHobby(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitCharacter table as ConfNpcInitCharacter, or null.
	/// </summary>
	public unsafe ConfNpcInitCharacter npcInitCharacter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60774, XrefRangeEnd = 60781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitCharacter_Public_get_ConfNpcInitCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitCharacter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitCharacter(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitAttrTend table as ConfNpcInitAttrTend, or null.
	/// </summary>
	public unsafe ConfNpcInitAttrTend npcInitAttrTend
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60760, XrefRangeEnd = 60767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrTend_Public_get_ConfNpcInitAttrTend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitAttrTend result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitAttrTend(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcGrade7 table as ConfNpcGrade7, or null.
	/// </summary>
	public unsafe ConfNpcGrade7 npcGrade7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60718, XrefRangeEnd = 60725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGrade7_Public_get_ConfNpcGrade7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcGrade7 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcGrade7(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitParameters table as ConfNpcInitParameters, or null.
	/// </summary>
	public unsafe ConfNpcInitParameters npcInitParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60732, XrefRangeEnd = 60739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitParameters_Public_get_ConfNpcInitParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitParameters result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitParameters(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitGradeSchool table as ConfNpcInitGradeSchool, or null.
	/// </summary>
	public unsafe ConfNpcInitGradeSchool npcInitGradeSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60739, XrefRangeEnd = 60746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitGradeSchool_Public_get_ConfNpcInitGradeSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitGradeSchool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitGradeSchool(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitGradeTown table as ConfNpcInitGradeTown, or null.
	/// </summary>
	public unsafe ConfNpcInitGradeTown npcInitGradeTown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60746, XrefRangeEnd = 60753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitGradeTown_Public_get_ConfNpcInitGradeTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitGradeTown result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitGradeTown(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitAttrBase table as ConfNpcInitAttrBase, or null.
	/// </summary>
	public unsafe ConfNpcInitAttrBase npcInitAttrBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60753, XrefRangeEnd = 60760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrBase_Public_get_ConfNpcInitAttrBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitAttrBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcInitAttrBase(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native npcInitAttrGrow table as ConfNpcInitAttrGrow, or null. Like every getter
	/// here it has no setter, so the managed side cannot replace the table.
	/// </summary>
	public unsafe ConfNpcInitAttrGrow npcInitAttrGrow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60767, XrefRangeEnd = 60774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrGrow_Public_get_ConfNpcInitAttrGrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			ConfNpcInitAttrGrow result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping happens only after the exception check and null test have both passed,
				// so this constructor only ever receives a non-zero pointer.
				result = new ConfNpcInitAttrGrow(value);
			}
			return result;
		}
	}
}
