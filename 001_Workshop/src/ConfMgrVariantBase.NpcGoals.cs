/*
 * Gives managed code read-only access to twenty-four configuration objects held by a native IL2CPP
 * ConfMgrVariantBase instance, one property each. Every getter follows the same path. It resolves
 * this wrapper to its native pointer and asks the IL2CPP runtime to run the matching native getter
 * through a static method-info pointer. It then turns any exception the runtime reports into a
 * managed one and wraps the returned pointer in a new object of the property's type. The getters
 * share only those static pointers and the native object, keep no cache, and need no particular
 * call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the npcFavouriteLooks object of the native instance, or null when the native getter
	/// yields no object. This first getter shows the steps that every other property in this class
	/// repeats with only the method-info pointer and wrapper type changed.
	/// </summary>
	public unsafe ConfNpcFavouriteLooks npcFavouriteLooks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60795L, XrefRangeEnd = 60802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call serves only as a guard on this
			// wrapper before the invoke, and the same conversion is repeated below as the invoke's
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It starts at IntPtr.Zero, so a native
			// call that raises nothing leaves it zero and the check below does nothing.
			IntPtr arg = default(IntPtr);
			// The parameter array is null because the native getter takes no arguments besides the
			// instance itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFavouriteLooks_Public_get_ConfNpcFavouriteLooks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// This must run before ptr is used: when arg is nonzero, a managed exception is thrown
			// and the result is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each call, so two
			// reads of the property give distinct managed objects for the same native object and
			// compare unequal by reference.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcFavouriteLooks(intPtr);
		}
	}

	/// <summary>
	/// Reads npcInitMoney with the same guard, invoke, exception check and wrap steps as
	/// npcFavouriteLooks. Callers must allow for a null result.
	/// </summary>
	public unsafe ConfNpcInitMoney npcInitMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60802L, XrefRangeEnd = 60809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitMoney_Public_get_ConfNpcInitMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// A native exception surfaces here, before any ConfNpcInitMoney wrapper is created, so
			// no half-built wrapper reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcInitMoney(intPtr);
		}
	}

	/// <summary>
	/// Reads npcInitSkill. Each read crosses into the native runtime again, so a caller needing the
	/// value several times can hold the returned wrapper.
	/// </summary>
	public unsafe ConfNpcInitSkill npcInitSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60809L, XrefRangeEnd = 60816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitSkill_Public_get_ConfNpcInitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcInitSkill(intPtr);
		}
	}

	/// <summary>
	/// Reads npcSocialRelation. The result depends only on the native object's current state, since
	/// nothing is stored on the managed side.
	/// </summary>
	public unsafe ConfNpcSocialRelation npcSocialRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60816L, XrefRangeEnd = 60823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcSocialRelation_Public_get_ConfNpcSocialRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			// The ConfNpcSocialRelation wrapper only holds intPtr, so reading through it reaches
			// the same native object that the native getter returned.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcSocialRelation(intPtr);
		}
	}

	/// <summary>
	/// Reads npcInitItem through the static get_npcInitItem method-info pointer, which must be set
	/// before this getter runs because it is passed straight to the runtime.
	/// </summary>
	public unsafe ConfNpcInitItem npcInitItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60823L, XrefRangeEnd = 60830L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitItem_Public_get_ConfNpcInitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcInitItem(intPtr);
		}
	}

	/// <summary>
	/// Reads npcRefill. A null result means the native getter returned a zero pointer, not that an
	/// error occurred, since errors throw instead.
	/// </summary>
	public unsafe ConfNpcRefill npcRefill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60830L, XrefRangeEnd = 60837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcRefill_Public_get_ConfNpcRefill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcRefill(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoalBase, returning it wrapped as ConfNpcGoalBase exactly as the native getter's
	/// declared return type names it.
	/// </summary>
	public unsafe ConfNpcGoalBase npcGoalBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60837L, XrefRangeEnd = 60844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoalBase_Public_get_ConfNpcGoalBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoalBase(intPtr);
		}
	}

	/// <summary>
	/// Reads npcStandardGoal. Like the other getters it has no setter, so these objects can be
	/// replaced only from the native side.
	/// </summary>
	public unsafe ConfNpcStandardGoal npcStandardGoal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60844L, XrefRangeEnd = 60851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcStandardGoal_Public_get_ConfNpcStandardGoal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcStandardGoal(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal101. The wrapper type always matches the property type because each getter
	/// constructs its own named type from the pointer.
	/// </summary>
	public unsafe ConfNpcGoal101 npcGoal101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60851L, XrefRangeEnd = 60858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal101_Public_get_ConfNpcGoal101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal101(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal101Sub as a ConfNpcGoal101Sub, a separate invoke from npcGoal101 with its own
	/// method-info pointer.
	/// </summary>
	public unsafe ConfNpcGoal101Sub npcGoal101Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60858L, XrefRangeEnd = 60865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal101Sub_Public_get_ConfNpcGoal101Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal101Sub(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal102. Any exception from the native call is rethrown to the caller rather than
	/// turned into a null result.
	/// </summary>
	public unsafe ConfNpcGoal102 npcGoal102
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60865L, XrefRangeEnd = 60872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal102_Public_get_ConfNpcGoal102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal102(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal103 by the same invoke-and-wrap path, yielding null for a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal103 npcGoal103
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60872L, XrefRangeEnd = 60879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal103_Public_get_ConfNpcGoal103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal103(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal104. Calling it on a wrapper whose native pointer is unusable fails at the
	/// guard step before the runtime invoke.
	/// </summary>
	public unsafe ConfNpcGoal104 npcGoal104
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60879L, XrefRangeEnd = 60886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal104_Public_get_ConfNpcGoal104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal104(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal105, producing a fresh ConfNpcGoal105 wrapper on each successful non-null read.
	/// </summary>
	public unsafe ConfNpcGoal105 npcGoal105
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60886L, XrefRangeEnd = 60893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal105_Public_get_ConfNpcGoal105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal105(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal106 through the get_npcGoal106 method-info pointer of this class.
	/// </summary>
	public unsafe ConfNpcGoal106 npcGoal106
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60893L, XrefRangeEnd = 60900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal106_Public_get_ConfNpcGoal106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal106(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal107. It is independent of npcGoal107Sub, and neither read triggers the other.
	/// </summary>
	public unsafe ConfNpcGoal107 npcGoal107
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60900L, XrefRangeEnd = 60907L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal107_Public_get_ConfNpcGoal107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal107(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal107Sub, wrapping the pointer as ConfNpcGoal107Sub after the exception check
	/// passes.
	/// </summary>
	public unsafe ConfNpcGoal107Sub npcGoal107Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60907L, XrefRangeEnd = 60914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal107Sub_Public_get_ConfNpcGoal107Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal107Sub(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal108. Reads of different properties share no state, so their order does not
	/// matter.
	/// </summary>
	public unsafe ConfNpcGoal108 npcGoal108
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60914L, XrefRangeEnd = 60921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal108_Public_get_ConfNpcGoal108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal108(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal109 by one runtime invoke per access, with no arguments beyond the instance.
	/// </summary>
	public unsafe ConfNpcGoal109 npcGoal109
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60921L, XrefRangeEnd = 60928L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal109_Public_get_ConfNpcGoal109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal109(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal110, mapping a zero native result to null and any other pointer to a new
	/// ConfNpcGoal110.
	/// </summary>
	public unsafe ConfNpcGoal110 npcGoal110
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60928L, XrefRangeEnd = 60935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal110_Public_get_ConfNpcGoal110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal110(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal111. Its exception pointer is local to this call, so concurrent reads do not
	/// share it.
	/// </summary>
	public unsafe ConfNpcGoal111 npcGoal111
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60935L, XrefRangeEnd = 60942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal111_Public_get_ConfNpcGoal111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal111(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal112 with the same invoke, exception check and null mapping as the other
	/// getters.
	/// </summary>
	public unsafe ConfNpcGoal112 npcGoal112
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60942L, XrefRangeEnd = 60949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal112(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal113, returning a ConfNpcGoal113 wrapper or null.
	/// </summary>
	public unsafe ConfNpcGoal113 npcGoal113
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60949L, XrefRangeEnd = 60956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal113(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal114, the last of the goal getters. It behaves like the others: an exception
	/// throws, a zero pointer gives null, and any other pointer gives a new wrapper.
	/// </summary>
	public unsafe ConfNpcGoal114 npcGoal114
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60956L, XrefRangeEnd = 60963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			// A new ConfNpcGoal114 is constructed here only after the exception check has passed
			// and the pointer is known to be nonzero.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal114(intPtr);
		}
	}
}
