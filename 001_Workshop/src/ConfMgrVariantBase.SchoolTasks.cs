/*
 * Exposes read-only properties on ConfMgrVariantBase that fetch school-related configuration
 * objects from the IL2CPP runtime. Each getter follows the same path. It checks that this wrapper
 * maps to a native object, then calls the native getter through il2cpp_runtime_invoke with its
 * static method-info pointer and no arguments. It turns any native exception into a managed one
 * and wraps the returned pointer in the matching managed type. No state is kept between calls:
 * every read goes back to the native side and builds a fresh wrapper, or returns null when the
 * native getter returns a null pointer, and the getters need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
#pragma warning disable CS1591

public partial class ConfMgrVariantBase : Il2CppSystem.Object {
	/// <summary>
	/// Getter only, so the native value cannot be replaced through this wrapper; the body below is
	/// the template that every other property in this file repeats with a different method-info
	/// pointer and wrapper type.
	/// </summary>
	public unsafe ConfSchoolSymbolRoom schoolSymbolRoom
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62647, XrefRangeEnd = 62654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; the call is kept for its check, which throws
			// before any native call if this wrapper is null or has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it stays IntPtr.Zero when the native getter
			// returns normally.
			IntPtr intPtr = default;
			// A getter takes no parameters, so a null argument array is passed instead of an array
			// of argument pointers.
			IntPtr* ptr = null;
			// Invokes the native getter on this object's pointer; the result is a raw object
			// pointer, or zero when the native getter returned null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolSymbolRoom_Public_get_ConfSchoolSymbolRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the result is used: when the native getter threw, the result pointer
			// carries no object and this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null rather than to a wrapper around nothing; otherwise a new
			// ConfSchoolSymbolRoom is built on every read, so two reads give distinct managed
			// objects even when the native object is the same, and reference equality between them
			// does not hold.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolSymbolRoom(intPtr3);
		}
	}

	/// <summary>
	/// Returns a ConfSchoolGeologyRoom by the same steps as schoolSymbolRoom; only the method-info
	/// pointer passed to il2cpp_runtime_invoke and the wrapper type built from the result differ.
	/// </summary>
	public unsafe ConfSchoolGeologyRoom schoolGeologyRoom
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62654, XrefRangeEnd = 62661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGeologyRoom_Public_get_ConfSchoolGeologyRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If this throws, no wrapper is built and the exception reaches whoever read
			// schoolGeologyRoom.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolGeologyRoom(intPtr3);
		}
	}

	/// <summary>
	/// Fetches a ConfSchoolStore; nothing is cached, so each read costs a full native call and a
	/// caller using the value repeatedly can keep the returned wrapper instead.
	/// </summary>
	public unsafe ConfSchoolStore schoolStore
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62661, XrefRangeEnd = 62668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStore_Public_get_ConfSchoolStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null here means the native getter returned a null pointer, not that the call failed;
			// failures surface as exceptions from the line above.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolStore(intPtr3);
		}
	}

	/// <summary>
	/// Fetches a ConfSchoolLuckyEffect; because each read calls the native getter again, two reads
	/// are not guaranteed to wrap the same native object.
	/// </summary>
	public unsafe ConfSchoolLuckyEffect schoolLuckyEffect
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62668, XrefRangeEnd = 62675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLuckyEffect_Public_get_ConfSchoolLuckyEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The new wrapper is constructed from exactly the pointer the runtime returned; no
			// type check is made on it here.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLuckyEffect(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolFixedEffect; reading this and schoolLuckyEffect makes two independent
	/// native calls, with nothing shared between them on this side.
	/// </summary>
	public unsafe ConfSchoolFixedEffect schoolFixedEffect
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62675, XrefRangeEnd = 62682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFixedEffect_Public_get_ConfSchoolFixedEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolFixedEffect(intPtr3);
		}
	}

	/// <summary>
	/// The property name and the static method-info field it passes are separate names, so renaming
	/// this property alone does not change which native getter is called.
	/// </summary>
	public unsafe ConfSchoolPromoteEffec schoolPromoteEffec
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62682, XrefRangeEnd = 62689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPromoteEffec_Public_get_ConfSchoolPromoteEffec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A ConfSchoolPromoteEffec is returned only for a nonzero pointer; callers must still
			// handle null.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolPromoteEffec(intPtr3);
		}
	}

	/// <summary>
	/// Returns a ConfSchoolTransmit or null, and throws before reaching native code if this wrapper
	/// has no native object.
	/// </summary>
	public unsafe ConfSchoolTransmit schoolTransmit
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62689, XrefRangeEnd = 62696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTransmit_Public_get_ConfSchoolTransmit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTransmit(intPtr3);
		}
	}

	/// <summary>
	/// Returns a ConfSchoolTask; schoolTaskTypeBase and the numbered task getters below each call
	/// their own native getter, so none of them derives its value from this one.
	/// </summary>
	public unsafe ConfSchoolTask schoolTask
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62696, XrefRangeEnd = 62703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask_Public_get_ConfSchoolTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the result as a ConfSchoolTaskTypeBase; the wrapper type is fixed here, so even when
	/// the native object belongs to a more derived class the managed object is still a
	/// ConfSchoolTaskTypeBase.
	/// </summary>
	public unsafe ConfSchoolTaskTypeBase schoolTaskTypeBase
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62703, XrefRangeEnd = 62710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskTypeBase_Public_get_ConfSchoolTaskTypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTaskTypeBase(intPtr3);
		}
	}

	/// <summary>
	/// First of the numbered task getters; each differs from its neighbours only in the method-info
	/// pointer and the wrapper type it constructs.
	/// </summary>
	public unsafe ConfSchoolTask101 schoolTask101
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62710, XrefRangeEnd = 62717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Yields a fresh ConfSchoolTask101 per read, or null for a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask101(intPtr3);
		}
	}

	/// <summary>
	/// Same steps as schoolTask101, producing a ConfSchoolTask102.
	/// </summary>
	public unsafe ConfSchoolTask102 schoolTask102
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62717, XrefRangeEnd = 62724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask102(intPtr3);
		}
	}

	/// <summary>
	/// Same steps, producing a ConfSchoolTask103; a native exception from its getter propagates
	/// unchanged in type handling to the caller.
	/// </summary>
	public unsafe ConfSchoolTask103 schoolTask103
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62724, XrefRangeEnd = 62731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask103(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native value for ConfSchoolTask104 through its own method-info pointer.
	/// </summary>
	public unsafe ConfSchoolTask104 schoolTask104
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62731, XrefRangeEnd = 62738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask104(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask105 or null, following the same sequence.
	/// </summary>
	public unsafe ConfSchoolTask105 schoolTask105
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62738, XrefRangeEnd = 62745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask105(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask106; the exception check must stay between the invoke and the
	/// wrapper construction, as in every getter here.
	/// </summary>
	public unsafe ConfSchoolTask106 schoolTask106
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62745, XrefRangeEnd = 62752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask106(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask107 by the shared steps.
	/// </summary>
	public unsafe ConfSchoolTask107 schoolTask107
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62752, XrefRangeEnd = 62759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask107(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask108; changing the wrapper type without changing the method-info
	/// pointer would wrap the native result in the wrong managed type.
	/// </summary>
	public unsafe ConfSchoolTask108 schoolTask108
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62759, XrefRangeEnd = 62766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask108(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask109 by the shared steps.
	/// </summary>
	public unsafe ConfSchoolTask109 schoolTask109
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62766, XrefRangeEnd = 62773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask109(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask111; like the others, it keeps no reference to the wrapper it
	/// returns.
	/// </summary>
	public unsafe ConfSchoolTask111 schoolTask111
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62773, XrefRangeEnd = 62780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask111(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask112 by the shared steps.
	/// </summary>
	public unsafe ConfSchoolTask112 schoolTask112
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62780, XrefRangeEnd = 62787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask112(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask113 by the shared steps.
	/// </summary>
	public unsafe ConfSchoolTask113 schoolTask113
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62787, XrefRangeEnd = 62794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask113(intPtr3);
		}
	}

	/// <summary>
	/// Produces a ConfSchoolTask114; the null argument array matches the getter taking no
	/// parameters.
	/// </summary>
	public unsafe ConfSchoolTask114 schoolTask114
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62794, XrefRangeEnd = 62801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask114(intPtr3);
		}
	}

	/// <summary>
	/// Last numbered task getter, producing a ConfSchoolTask115.
	/// </summary>
	public unsafe ConfSchoolTask115 schoolTask115
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62801, XrefRangeEnd = 62808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTask115(intPtr3);
		}
	}

	/// <summary>
	/// Final getter in this class body, returning a ConfSchoolHerbalGarden; adding another getter
	/// here means pairing a static method-info pointer with its wrapper type and repeating these
	/// steps.
	/// </summary>
	public unsafe ConfSchoolHerbalGarden schoolHerbalGarden
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62808, XrefRangeEnd = 62815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolHerbalGarden_Public_get_ConfSchoolHerbalGarden_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; any other pointer becomes a new ConfSchoolHerbalGarden.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolHerbalGarden(intPtr3);
		}
	}
}
