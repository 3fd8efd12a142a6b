/*
 * Provides eighteen wrapper methods, _OnInit_b__2_58 through _OnInit_b__2_75, on the nested __c
 * class. Each one hands a WorldUnitDynData argument to a native IL2CPP method and returns the
 * List<DynInt> that method produces. Every body follows the same path: it turns the receiver and
 * argument into native pointers and puts the argument into a one-slot stack array. It then calls
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr field, rethrows any native exception, and
 * wraps a non-zero result. The methods share no mutable state, and the method-info field named
 * after each one is its only per-method input, so each method and its field must stay paired.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method behind
        /// NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0 with u and
        /// returns its list, or null for a zero pointer. The XrefRange runs from 1939732 to
        /// 1939741, nine wide, and the next method's range begins at 1939741.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939732, XrefRangeEnd = 1939741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_58(WorldUnitDynData u)
        {
			// The converted pointer is discarded, and the receiver is converted again for the
			// invoke call below, so this line only runs the NotNull conversion before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it starts at zero so that zero means the
			// call raised nothing.
			IntPtr exc = default(IntPtr);
			// There is one slot because the native method takes one parameter, u, and the next
			// line stores u's pointer at offset 0 × sizeof(IntPtr). The array lives in this stack
			// frame, so it is valid only for the duration of the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			// Passes the method-info pointer, the receiver pointer and the argument array; the
			// returned IntPtr is the native list, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// This must run before the result is read: a non-zero exc becomes a managed exception
			// and the method leaves by throwing, so the wrapping below only ever sees completed
			// calls.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Holds the same value as intPtr2; the zero test reads intPtr2 and the wrapper is
			// built from this copy.
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null rather than an empty list, so callers must null-check. Each
			// non-zero result gets a new wrapper, so two calls that return the same native list
			// give wrappers that are not reference-equal.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Same steps as _OnInit_b__2_58, with only the method-info field and the range changed;
        /// 1939741 to 1939750 continues exactly where the previous range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939741, XrefRangeEnd = 1939750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_59(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh local on each call, so an exception from one invocation is never seen by
			// another.
			IntPtr exc = default(IntPtr);
			// Stack storage per call, so calls running at once on separate threads never share
			// argument slots.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_59_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Forwards u to the native method behind the field with suffix 60; the range runs from
        /// 1939750 to 1939759, again nine wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939750, XrefRangeEnd = 1939759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_60(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The field name is the only thing that ties this wrapper to its native target, so it
			// must keep the method's own suffix, 60.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_60_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 61; range 1939759 to 1939768.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939759, XrefRangeEnd = 1939768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_61(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_61_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Throwing here also skips the wrapping, so a failed native call yields neither a list
			// nor null.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 62; range 1939768 to 1939777. CallerCount is 0 here, as on every
        /// method in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939768, XrefRangeEnd = 1939777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_62(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The receiver is converted with the NotNull variant again here, rather than reusing
			// the result of the earlier conversion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_62_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 63; range 1939777 to 1939786.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939777, XrefRangeEnd = 1939786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_63(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_63_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null, not an empty List<DynInt>.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 64; range 1939786 to 1939795.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939786, XrefRangeEnd = 1939795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_64(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument slots follow the native parameter order; with one WorldUnitDynData
			// parameter only slot 0 is used.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_64_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 65; range 1939795 to 1939804.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939795, XrefRangeEnd = 1939804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_65(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_65_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Any native exception surfaces here as a managed one, before the return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 66; range 1939804 to 1939813.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939804, XrefRangeEnd = 1939813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_66(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_66_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A new wrapper is made on every call, so when identity matters, compare results by
			// the native pointer they wrap rather than by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 67; range 1939813 to 1939822.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939813, XrefRangeEnd = 1939822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_67(WorldUnitDynData u)
        {
			// The check on the receiver comes before u is converted, so the receiver is checked
			// first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_67_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 68; range 1939822 to 1939831.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939822, XrefRangeEnd = 1939831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_68(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_68_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// exc is read only after the invoke returns, so the order of these two lines must stay
			// as it is.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 69; range 1939831 to 1939840.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939831, XrefRangeEnd = 1939840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_69(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			// Only the method-info field differs from the neighbouring wrappers; the receiver and
			// argument array are built the same way.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_69_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 70; range 1939840 to 1939849.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939840, XrefRangeEnd = 1939849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_70(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_70_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 71; range 1939849 to 1939858.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939849, XrefRangeEnd = 1939858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_71(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_71_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 72; range 1939858 to 1939867.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939858, XrefRangeEnd = 1939867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_72(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_72_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 73; range 1939867 to 1939876.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939867, XrefRangeEnd = 1939876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_73(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_73_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Reading intPtr2 before this line would risk using a result from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Wrapper for suffix 74; range 1939876 to 1939885.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939876, XrefRangeEnd = 1939885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_74(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_74_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}

        /// <summary>
        /// Last wrapper here, for suffix 75, with range 1939885 to 1939894. Its range is nine wide
        /// like the others, so the eighteen ranges together cover 1939732 to 1939894 (18 × 9 =
        /// 162).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939885, XrefRangeEnd = 1939894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_75(WorldUnitDynData u)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)(intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_75_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Like every wrapper here, this returns null only when the native call returned a zero
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}
    }
}
