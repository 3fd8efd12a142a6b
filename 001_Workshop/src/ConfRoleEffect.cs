/*
 * Exposes to managed code a set of native functions of ConfRoleEffect's nested "<>c" type. Each
 * function takes a WorldUnitDynData and returns a List<DynInt>. Static constructors first resolve
 * ConfRoleEffect's native class in Assembly-CSharp.dll, then the nested type inside it, then one
 * method handle per function, which they keep in static readonly fields. Each public wrapper turns
 * its argument into a pointer, invokes the native function through its handle, rethrows any native
 * exception as a managed one, and wraps the returned pointer. The class pointer is always stored
 * before any method lookup, and the handles are set before any wrapper can read them.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native "&lt;OnInit&gt;b__2_4" on the object this wrapper refers to, passing u,
		/// and returns the native list it produces. Every wrapper below repeats these exact steps
		/// and differs only in the handle field it reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939188, XrefRangeEnd = 1939197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_4(WorldUnitDynData u)
		{
			// The native function runs with this object as its receiver, so the NotNull variant is
			// used: a missing receiver is refused here rather than passed on as a zero pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one slot per parameter. It lives on the stack only for this call, which is
			// enough because the invoke reads its arguments before it returns.
			nint* args = stackalloc nint[1];
			// A null u is passed as a zero pointer. The wrapper itself does no check, so what a
			// missing unit means is decided by the native function.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			// Starts at zero so that a nonzero value after the call can only mean the native side
			// raised an exception.
			nint exc = default(nint);
			// Reads the handle set by the static constructor. The call does not return until the
			// native function finishes, and result is then either an object pointer or zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_4_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			// Must run before result is touched. If exc was set, result carries no list, and the
			// native exception is rethrown here as a managed one, so the return below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero becomes null instead of a wrapper around a zero pointer. Any other value, for
			// example a pointer to a native list of three DynInt items, is wrapped in a
			// List<DynInt> that refers to that same native list.
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Same marshalling as the method above, bound to "&lt;OnInit&gt;b__2_5". Its result is
		/// null exactly when the native function returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939197, XrefRangeEnd = 1939206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_5(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			// All of these handles share one signature, so reading another method's handle here
			// would quietly call the wrong native function with no type error. Each wrapper must
			// read its own field.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_5_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_6". It follows the same order: receiver pointer,
		/// argument slot, invoke, exception check, then result wrapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939206, XrefRangeEnd = 1939215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_6(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_6_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			// The exception check comes before the null test on result, so a native failure
			// surfaces as an exception and never as a null list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_7". The only thing it adds over a direct native call is
		/// the pointer conversion at both ends and the exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939215, XrefRangeEnd = 1939224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_7(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// u keeps its managed wrapper alive only for this call. The native function receives
			// the raw pointer, not the wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_8". A null u and a zero result are both passed through
		/// unchanged, as null in and null out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939224, XrefRangeEnd = 1939233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_8(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_9". Like its neighbours, it keeps no state between
		/// calls; everything it needs comes from this, u and its static handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939233, XrefRangeEnd = 1939242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_9(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			// If the handle field were still zero, this call would have no native function to run.
			// The static constructor sets it before any wrapper can be reached.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_10". The name string in the static constructor, not the
		/// number in this method's name, decides which native function runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939242, XrefRangeEnd = 1939251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_10(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_11". A caller that needs a non-null list must test the
		/// result, because zero from the native side is turned into null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939251, XrefRangeEnd = 1939260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_11(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_12". Its managed steps are the same as every other
		/// wrapper here; any difference in behaviour lies only in the native function it calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939260, XrefRangeEnd = 1939298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_12(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new managed wrapper is made on every call, so two calls can return distinct
			// List<DynInt> objects even when they point at the same native list.
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_13". It reads the receiver pointer again on each call
		/// rather than caching it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939298, XrefRangeEnd = 1939307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_13(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_14". Its behaviour beyond marshalling is set by the
		/// native function alone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939307, XrefRangeEnd = 1939345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_14(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_15". An exception raised natively reaches the caller as
		/// a managed exception from the line after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939345, XrefRangeEnd = 1939354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_15(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_16", with the same null-in and null-out rules as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939354, XrefRangeEnd = 1939363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_16(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_17". Its argument array holds exactly one entry,
		/// matching the single WorldUnitDynData parameter named in its lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939363, XrefRangeEnd = 1939372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_17(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_18". Changing its parameters would also require changing
		/// the type names passed to its lookup, or the lookup would not match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939372, XrefRangeEnd = 1939381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_18(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_19". Like the rest, it is an instance method, because
		/// the native functions are looked up with a receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939381, XrefRangeEnd = 1939390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_19(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_20". Its result pointer is checked only against zero and
		/// is not otherwise validated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939390, XrefRangeEnd = 1939399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_20(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Wrapper for "&lt;OnInit&gt;b__2_21", the last of the wrappers in this type. It reads the
		/// handle that the static constructor resolves just before the jump to 58.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939399, XrefRangeEnd = 1939408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_21(WorldUnitDynData u)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? new Il2CppSystem.Collections.Generic.List<DynInt>(result) : null;
		}

		/// <summary>
		/// Handles of the compiler-made lambdas of OnInit that this file and ConfRoleEffect.OnInitLambdas.cs call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_4_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// Like every handle field here, it is written once in the static constructor and only read
		/// after that. The runtime runs that constructor before any static member of this type is
		/// first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_5_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_6_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// The numbering jumps from 21 to 58 here. Each handle is matched to its native function
		/// only by the exact name string passed in the static constructor, never by its place in
		/// this list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_59_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_60_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_61_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_62_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_63_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_64_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_65_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_66_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_67_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_68_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_69_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_70_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_71_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_72_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_73_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_74_Internal_List_1_DynInt_WorldUnitDynData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_75_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// Must set the class pointer before resolving methods, because every GetIl2CppMethod call
		/// below searches inside that class pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its exact native name inside ConfRoleEffect's class. It
			// depends on ConfRoleEffect's class pointer already being available in its store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr, "<>c");
			// Runs the native class initialisation so the nested type's native static state exists
			// before any of its methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// false marks the method as non-generic. The return type name and the single parameter
			// type name narrow the search to the one overload with that shape.
			NativeMethodInfoPtr__OnInit_b__2_4_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_4", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_5_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_5", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_6_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_6", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_7", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_8", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_9", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_10", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_11", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_12", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_13", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_14", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_15", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_16", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_17", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_18", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_19", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_20", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_21", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			// The later handles are resolved in the same pass and with the same return and
			// parameter types as the ones above. Only their name strings differ.
			NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_58", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_59_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_59", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_60_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_60", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_61_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_61", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_62_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_62", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_63_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_63", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_64_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_64", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_65_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_65", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_66_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_66", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_67_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_67", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_68_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_68", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_69_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_69", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_70_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_70", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_71_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_71", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_72_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_72", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_73_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_73", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			NativeMethodInfoPtr__OnInit_b__2_74_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_74", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
			// This is the last lookup. Once it completes, every handle field of this type has been
			// assigned.
			NativeMethodInfoPtr__OnInit_b__2_75_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnInit>b__2_75", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. It allocates no native object, and
		/// a wrapper built this way is what the instance methods above use as their receiver.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the outer class before anything looks up the nested "&lt;&gt;c" type, which
	/// searches inside this class pointer.
	/// </summary>
	static ConfRoleEffect()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. All
		// three must match the native metadata exactly.
		Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffect");
		// Initialises the native class so that its static state is ready before any native method
		// of it is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native ConfRoleEffect by pointer and passes it to the base wrapper. It
	/// does not construct a new native object.
	/// </summary>
	public ConfRoleEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
