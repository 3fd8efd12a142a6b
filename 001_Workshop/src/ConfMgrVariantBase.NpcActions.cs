/*
 * Exposes configuration objects held by a native IL2CPP runtime instance as read-only managed
 * properties of this partial class. Every getter follows the same path: it converts the wrapper to
 * its native object pointer, calls the matching native getter through il2cpp_runtime_invoke with
 * no arguments, turns any native exception reported through a by-reference pointer into a managed
 * throw, and wraps a non-zero result in a new managed wrapper of the returned type. The getters
 * share no state beyond the instance pointer and the static method-info pointers they pass to the
 * runtime, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native npcGoal203 object as a ConfNpcGoal203 wrapper, or null when the native
	/// getter returns a zero pointer. Each read allocates a fresh wrapper, so two reads are not
	/// reference-equal in managed code even when they refer to the same native object.
	/// </summary>
	public unsafe ConfNpcGoal203 npcGoal203
	{
		// CallerCount and CachedScanResults are metadata for the interop runtime's cross-reference
		// scanning and do not affect the returned value. The xref range here runs from 61131 to
		// 61138, seven entries, and each following getter starts its range where the previous one
		// ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61131, XrefRangeEnd = 61138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer from this call is not kept, and the same conversion is repeated as the
			// instance argument of the invoke. Any failure converting the wrapper to a pointer
			// therefore surfaces before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num starts at zero and is passed by reference. The runtime writes a native exception
			// pointer into it when the called getter throws, and leaves it at zero otherwise.
			IntPtr num = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The
			// returned IntPtr is the native object reference, or zero when the native side holds
			// nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// This check must run before value is used: a non-zero num raises a managed exception,
			// so a result from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// must null-check. For example, a native null yields null here, while any other
			// pointer p yields new ConfNpcGoal203(p).
			return value == IntPtr.Zero ? null : new ConfNpcGoal203(value);
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence as npcGoal203, using the getter's own method-info pointer.
	/// Its xref range is 61138 to 61145, continuing directly from the previous getter.
	/// </summary>
	public unsafe ConfNpcGoal204 npcGoal204
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61138, XrefRangeEnd = 61145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// As in every getter here, a native exception is rethrown before the null test below,
			// so a failing call never returns null silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcGoal204(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcGoal206, or null for a zero native pointer. Goal numbers skip 205 in this
	/// file, so no property for it exists on this part of the class.
	/// </summary>
	public unsafe ConfNpcGoal206 npcGoal206
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61145, XrefRangeEnd = 61152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcGoal206(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcGoal207 through the same sequence. Its xref range is 61152 to 61159, the
	/// fourth consecutive seven-entry block counted from 61131.
	/// </summary>
	public unsafe ConfNpcGoal207 npcGoal207
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61152, XrefRangeEnd = 61159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcGoal207(value);
		}
	}

	/// <summary>
	/// Returns the native npcActionFilter as a ConfNpcActionFilter wrapper, or null. Like the other
	/// getters, it has no setter, so this object cannot be replaced through this property.
	/// </summary>
	public unsafe ConfNpcActionFilter npcActionFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61159, XrefRangeEnd = 61166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcActionFilter(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcActionBase, or null for a zero pointer. It sits among the numbered action
	/// getters but is invoked exactly like them, with no arguments.
	/// </summary>
	public unsafe ConfNpcActionBase npcActionBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61166, XrefRangeEnd = 61173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The method-info pointer is the only per-property input to the runtime call. Passing
			// another getter's pointer here would invoke the wrong native method on this instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcActionBase(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1001, or null. Action numbers in this file are not contiguous, so only
	/// the listed numbers have properties here.
	/// </summary>
	public unsafe ConfNpcAction1001 npcAction1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61173, XrefRangeEnd = 61180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1001(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1003 through the same invoke, exception check and null mapping.
	/// </summary>
	public unsafe ConfNpcAction1003 npcAction1003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61180, XrefRangeEnd = 61187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1003(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1004, or null. Its xref range is 61187 to 61194.
	/// </summary>
	public unsafe ConfNpcAction1004 npcAction1004
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61187, XrefRangeEnd = 61194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1004(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1009, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe ConfNpcAction1009 npcAction1009
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61194, XrefRangeEnd = 61201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1009(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1010 through the shared sequence. A fresh wrapper is built on each
	/// read.
	/// </summary>
	public unsafe ConfNpcAction1010 npcAction1010
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61201, XrefRangeEnd = 61208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1010(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1011, or null. Its xref range is 61208 to 61215.
	/// </summary>
	public unsafe ConfNpcAction1011 npcAction1011
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61208, XrefRangeEnd = 61215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1011(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1012 through the same runtime invoke with a null argument array.
	/// </summary>
	public unsafe ConfNpcAction1012 npcAction1012
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61215, XrefRangeEnd = 61222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1012(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1013, or null for a zero native result.
	/// </summary>
	public unsafe ConfNpcAction1013 npcAction1013
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61222, XrefRangeEnd = 61229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1013_Public_get_ConfNpcAction1013_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1013(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1016. Its range is 61229 to 61236, which is 61131 plus 14 blocks of
	/// seven entries.
	/// </summary>
	public unsafe ConfNpcAction1016 npcAction1016
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61229, XrefRangeEnd = 61236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1016_Public_get_ConfNpcAction1016_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1016(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1018, or null. Native exceptions surface as managed exceptions before
	/// the wrapper is created.
	/// </summary>
	public unsafe ConfNpcAction1018 npcAction1018
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61236, XrefRangeEnd = 61243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1018_Public_get_ConfNpcAction1018_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1018(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1020 through the shared invoke-check-wrap sequence.
	/// </summary>
	public unsafe ConfNpcAction1020 npcAction1020
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61243, XrefRangeEnd = 61250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1020_Public_get_ConfNpcAction1020_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1020(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1024, or null when the native getter returns zero.
	/// </summary>
	public unsafe ConfNpcAction1024 npcAction1024
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61250, XrefRangeEnd = 61257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1024_Public_get_ConfNpcAction1024_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1024(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1025. Each read creates a new ConfNpcAction1025 wrapper around the same
	/// or a different native pointer.
	/// </summary>
	public unsafe ConfNpcAction1025 npcAction1025
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61257, XrefRangeEnd = 61264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1025_Public_get_ConfNpcAction1025_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1025(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1027, or null. Its xref range is 61264 to 61271.
	/// </summary>
	public unsafe ConfNpcAction1027 npcAction1027
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61264, XrefRangeEnd = 61271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1027_Public_get_ConfNpcAction1027_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1027(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1028 through the same sequence, with no parameters passed to the native
	/// getter.
	/// </summary>
	public unsafe ConfNpcAction1028 npcAction1028
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61271, XrefRangeEnd = 61278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1028_Public_get_ConfNpcAction1028_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1028(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1030, or null for a zero native pointer.
	/// </summary>
	public unsafe ConfNpcAction1030 npcAction1030
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61278, XrefRangeEnd = 61285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1030_Public_get_ConfNpcAction1030_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1030(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1031. Its xref range is 61285 to 61292, the twenty-second consecutive
	/// block.
	/// </summary>
	public unsafe ConfNpcAction1031 npcAction1031
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61285, XrefRangeEnd = 61292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1031_Public_get_ConfNpcAction1031_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return value == IntPtr.Zero ? null : new ConfNpcAction1031(value);
		}
	}

	/// <summary>
	/// Returns ConfNpcAction1032, the last getter here, whose range ends at 61299. That is 168
	/// entries after 61131, or 24 getters of seven entries each.
	/// </summary>
	public unsafe ConfNpcAction1032 npcAction1032
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61292, XrefRangeEnd = 61299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// As in each getter, the instance pointer is taken again here, and the method-info
			// pointer selects the native npcAction1032 getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1032_Public_get_ConfNpcAction1032_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result gives null, and any other pointer is wrapped in a new
			// ConfNpcAction1032.
			return value == IntPtr.Zero ? null : new ConfNpcAction1032(value);
		}
	}
}
