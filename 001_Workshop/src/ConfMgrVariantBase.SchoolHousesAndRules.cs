/*
 * Gives managed code read-only access to 24 school-related configuration objects held by a native
 * IL2CPP instance of ConfMgrVariantBase. Each property getter runs the same steps. It checks that
 * this wrapper points at a native object, invokes the matching native getter through
 * il2cpp_runtime_invoke with no arguments, and turns any native exception into a managed throw. It
 * then wraps the returned pointer in the matching managed proxy type. No getter keeps state
 * between calls, so the properties can be read in any order, and each read crosses into the native
 * runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the fight object from the native manager. Every getter below repeats this pattern step
	/// for step, so a change to one step should be made in all of them.
	/// </summary>
	public unsafe ConfSchoolFight schoolFight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62815, XrefRangeEnd = 62822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this to its native pointer only as a check, and the result is discarded.
			// The helper throws rather than returning zero when there is no native object, so the
			// invoke below never receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It must start at zero so that
			// RaiseExceptionIfNecessary sees zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so the argument array handed to the runtime
			// is null rather than a buffer.
			void** ptr = null;
			// Calls the native getter named by its method-info pointer on this instance. The
			// return value is a raw pointer to a native object, and it is only meaningful once the
			// exception check below has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFight_Public_get_ConfSchoolFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the result is used. When the native side threw, intPtr is non-zero
			// and this line throws a managed exception, so the wrapping below never sees a pointer
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			// A zero pointer becomes null instead of a wrapper around nothing. Otherwise a fresh
			// wrapper is built on every read, so two reads of schoolFight give distinct managed
			// objects even when the native object is the same. Compare them by their underlying
			// pointer, not by reference.
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolFight(object_ptr);
		}
	}

	/// <summary>
	/// Same sequence as schoolFight, applied to the reward object. Only the method-info pointer and
	/// the wrapper type differ.
	/// </summary>
	public unsafe ConfSchoolFightReward schoolFightReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62822, XrefRangeEnd = 62829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightReward_Public_get_ConfSchoolFightReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolFightReward(object_ptr);
		}
	}

	/// <summary>
	/// Drama object getter. Like each getter here it neither caches nor stores anything, so any
	/// read may throw if the native getter throws.
	/// </summary>
	public unsafe ConfSchoolFightDrama schoolFightDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62829, XrefRangeEnd = 62836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightDrama_Public_get_ConfSchoolFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			// Null here means the native getter returned no object, not that the call failed,
			// because failures already threw on the line above.
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolFightDrama(object_ptr);
		}
	}

	/// <summary>
	/// Advantage getter. Each read goes through il2cpp_runtime_invoke, so code that needs the value
	/// several times can hold it in a local rather than re-reading the property.
	/// </summary>
	public unsafe ConfSchoolAdvantage schoolAdvantage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62836, XrefRangeEnd = 62843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolAdvantage_Public_get_ConfSchoolAdvantage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolAdvantage(object_ptr);
		}
	}

	/// <summary>
	/// Returns the duty object. schoolDuty101 below calls a different native getter and builds a
	/// different wrapper type, so the two results are not interchangeable.
	/// </summary>
	public unsafe ConfSchoolDuty schoolDuty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62843, XrefRangeEnd = 62850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDuty_Public_get_ConfSchoolDuty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolDuty(object_ptr);
		}
	}

	/// <summary>
	/// Rule getter. The instance pointer is fetched twice, once for the check and once as the call
	/// target, and nothing runs between the two fetches.
	/// </summary>
	public unsafe ConfSchoolRule schoolRule
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62850, XrefRangeEnd = 62857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRule_Public_get_ConfSchoolRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolRule(object_ptr);
		}
	}

	/// <summary>
	/// Getter for schoolDuty101, kept separate from schoolDuty with its own method-info pointer and
	/// wrapper.
	/// </summary>
	public unsafe ConfSchoolDuty101 schoolDuty101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62857, XrefRangeEnd = 62864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Each getter names its method-info pointer and its wrapper type by hand. The compiler
			// cannot tell when the two are mismatched, so keep each pair in step when editing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDuty101_Public_get_ConfSchoolDuty101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolDuty101(object_ptr);
		}
	}

	/// <summary>
	/// Getter for schoolPrescriptLoft, with the same call shape: no arguments in, one object
	/// pointer out.
	/// </summary>
	public unsafe ConfSchoolPrescriptLoft schoolPrescriptLoft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62864, XrefRangeEnd = 62871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPrescriptLoft_Public_get_ConfSchoolPrescriptLoft_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolPrescriptLoft(object_ptr);
		}
	}

	/// <summary>
	/// First of six getters, schoolSwordHouse through schoolFingerHouse, that differ only in which
	/// native getter they call and which wrapper they build.
	/// </summary>
	public unsafe ConfSchoolSwordHouse schoolSwordHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62871, XrefRangeEnd = 62878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolSwordHouse_Public_get_ConfSchoolSwordHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolSwordHouse(object_ptr);
		}
	}

	public unsafe ConfSchoolBladeHouse schoolBladeHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62878, XrefRangeEnd = 62885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBladeHouse_Public_get_ConfSchoolBladeHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			// As in every getter, the null test comes after the exception check, so a null result
			// is never confused with a failure.
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolBladeHouse(object_ptr);
		}
	}

	public unsafe ConfSchoolSpearHouse schoolSpearHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62885, XrefRangeEnd = 62892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolSpearHouse_Public_get_ConfSchoolSpearHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolSpearHouse(object_ptr);
		}
	}

	public unsafe ConfSchoolFistHouse schoolFistHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62892, XrefRangeEnd = 62899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFistHouse_Public_get_ConfSchoolFistHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolFistHouse(object_ptr);
		}
	}

	/// <summary>
	/// Getter for schoolPlamHouse. The name is used as it stands and must match the wrapper type
	/// ConfSchoolPlamHouse and its method-info field.
	/// </summary>
	public unsafe ConfSchoolPlamHouse schoolPlamHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62899, XrefRangeEnd = 62906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPlamHouse_Public_get_ConfSchoolPlamHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolPlamHouse(object_ptr);
		}
	}

	public unsafe ConfSchoolFingerHouse schoolFingerHouse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62906, XrefRangeEnd = 62913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFingerHouse_Public_get_ConfSchoolFingerHouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolFingerHouse(object_ptr);
		}
	}

	/// <summary>
	/// Init scale getter. The wrapper reflects whatever pointer the native getter returns at the
	/// moment of the read, so a later read may wrap a different object.
	/// </summary>
	public unsafe ConfSchoolInitScale schoolInitScale
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62913, XrefRangeEnd = 62920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolInitScale_Public_get_ConfSchoolInitScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolInitScale(object_ptr);
		}
	}

	/// <summary>
	/// Returns an object wrapper for schoolType, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe ConfSchoolType schoolType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62920, XrefRangeEnd = 62927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolType_Public_get_ConfSchoolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolType(object_ptr);
		}
	}

	/// <summary>
	/// Post getter, following the same check, invoke, raise and wrap order. Reordering those steps
	/// would let a failed call's pointer be wrapped.
	/// </summary>
	public unsafe ConfSchoolPost schoolPost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62927, XrefRangeEnd = 62934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPost_Public_get_ConfSchoolPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolPost(object_ptr);
		}
	}

	/// <summary>
	/// Stand getter. Its result is a new proxy object each time, as with the getters above.
	/// </summary>
	public unsafe ConfSchoolStand schoolStand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62934, XrefRangeEnd = 62941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStand_Public_get_ConfSchoolStand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolStand(object_ptr);
		}
	}

	/// <summary>
	/// schoolBuilding and schoolBuildingLevel are read by separate native calls. Reading both
	/// therefore gives no guarantee that they come from one consistent state if the native side
	/// changes between calls.
	/// </summary>
	public unsafe ConfSchoolBuilding schoolBuilding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62941, XrefRangeEnd = 62948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolBuilding(object_ptr);
		}
	}

	/// <summary>
	/// Building level getter, paired by name with schoolBuilding above but fetched independently.
	/// </summary>
	public unsafe ConfSchoolBuildingLevel schoolBuildingLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62948, XrefRangeEnd = 62955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBuildingLevel_Public_get_ConfSchoolBuildingLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolBuildingLevel(object_ptr);
		}
	}

	/// <summary>
	/// Tax getter. A throw from the native side surfaces here as a managed exception out of the
	/// property read.
	/// </summary>
	public unsafe ConfSchoolTax schoolTax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62955, XrefRangeEnd = 62962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTax_Public_get_ConfSchoolTax_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolTax(object_ptr);
		}
	}

	/// <summary>
	/// Member domain getter, same steps as the rest.
	/// </summary>
	public unsafe ConfSchoolMemberDomain schoolMemberDomain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62962, XrefRangeEnd = 62969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMemberDomain_Public_get_ConfSchoolMemberDomain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolMemberDomain(object_ptr);
		}
	}

	/// <summary>
	/// Parameters getter. Null means the native manager returned no parameters object.
	/// </summary>
	public unsafe ConfSchoolParameters schoolParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62969, XrefRangeEnd = 62976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolParameters_Public_get_ConfSchoolParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolParameters(object_ptr);
		}
	}

	/// <summary>
	/// Last getter, for the log object. It ends the run of identical wrappers, and a new getter
	/// would copy this shape with its own method-info pointer and wrapper type.
	/// </summary>
	public unsafe ConfSchoolLog schoolLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62976, XrefRangeEnd = 62983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLog_Public_get_ConfSchoolLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			// The wrapper is built from the returned pointer alone and is given nothing else.
			return (object_ptr == (IntPtr)0) ? null : new ConfSchoolLog(object_ptr);
		}
	}
}
