/*
 * Exposes a native IL2CPP configuration object to managed code: each property getter and method
 * forwards to a native method through il2cpp_runtime_invoke, and the allConfList property reads
 * and writes a native field directly in object memory. The static constructor resolves the native
 * class, the field handle and every method pointer once, and all the wrappers below depend on
 * those handles. Every call follows the same sequence: get the native instance pointer, pack any
 * arguments into a pointer array, invoke, rethrow a native exception as a managed one, then unbox
 * the result. No configuration values are stored on the managed side; every read goes back to the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Managed handle to a native ConfArtifactShapeMadeBase instance; it holds only the native pointer
/// kept by its base types, and each member below reads from or calls into that native object.
/// </summary>
public class ConfArtifactShapeMadeBase : ConfBase
{
	/// <summary>
	/// Native field handle for allConfList. The accessors at the end of the class pass it to
	/// il2cpp_field_get_offset to find where the list reference sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	/// <summary>
	/// Native method handles, one for each wrapped member. The static constructor assigns them by
	/// metadata token, and C# guarantees it runs before any of these static fields is first read,
	/// so the wrappers never see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timePara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level6_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level5_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level4_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level3_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level2_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_failDrama_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_paraF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_paraG_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffA_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffB_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffC_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffD_Public_get_Single_0;

	/// <summary>
	/// Used only after a lookup of the virtual method on the object's runtime class, so an override
	/// in a native subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly with no virtual lookup, so the exact method this handle names always runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeMadeItem_Int32_0;

	/// <summary>
	/// Like Init, this handle is resolved against the runtime class on every call. The same applies
	/// to the ContainsItemKey handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native instance constructor, run by the parameterless managed constructor after the native
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a float from the native getter. The pattern here is shared by every float property in
	/// this class, so the steps are explained once, here.
	/// </summary>
	public unsafe float mixedPara
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263925, XrefRangeEnd = 263928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches the native instance pointer without using it; the invoke call below fetches
			// it again to pass as the instance argument.
			Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into exc if the getter throws; it stays
			// zero on success.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			void* ptr = null;
			// The runtime returns value-type results as a boxed object, so intPtr points to a box
			// and not to the float itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception before the box is touched, so a failed
			// call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value stored inside the box, and it
			// is read here as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native mixedMin value with the same invoke-and-unbox steps as mixedPara. The
	/// class itself does not enforce any ordering between it and mixedMax.
	/// </summary>
	public unsafe float mixedMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263931, RefRangeEnd = 263932, XrefRangeStart = 263928, XrefRangeEnd = 263931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native mixedMax value. It is fetched through its own method handle, separately
	/// from mixedMin.
	/// </summary>
	public unsafe float mixedMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263935, RefRangeEnd = 263936, XrefRangeStart = 263932, XrefRangeEnd = 263935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native timePara float. Each read makes a fresh native call, so nothing is cached
	/// on the managed side.
	/// </summary>
	public unsafe float timePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263939, RefRangeEnd = 263940, XrefRangeStart = 263936, XrefRangeEnd = 263939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePara_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native timeMin float through the getter handle resolved for it in the static
	/// constructor.
	/// </summary>
	public unsafe float timeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263943, RefRangeEnd = 263944, XrefRangeStart = 263940, XrefRangeEnd = 263943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMin_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native timeMax float. A native exception thrown here comes back to the caller as
	/// a managed exception.
	/// </summary>
	public unsafe float timeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263947, RefRangeEnd = 263948, XrefRangeStart = 263944, XrefRangeEnd = 263947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMax_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native succeedPara float with the standard no-argument invoke followed by a
	/// float unbox.
	/// </summary>
	public unsafe float succeedPara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263951, RefRangeEnd = 263952, XrefRangeStart = 263948, XrefRangeEnd = 263951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native attrTimesMin float. Like its neighbours it passes no arguments, only the
	/// instance.
	/// </summary>
	public unsafe float attrTimesMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263955, RefRangeEnd = 263956, XrefRangeStart = 263952, XrefRangeEnd = 263955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native attrTimesMax float using the same steps as the other getters.
	/// </summary>
	public unsafe float attrTimesMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263959, RefRangeEnd = 263961, XrefRangeStart = 263956, XrefRangeEnd = 263959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level6 float. The level1 to level6 getters each have their own handle and
	/// are independent calls.
	/// </summary>
	public unsafe float level6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263961, XrefRangeEnd = 263964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level6_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level5 float through its own method handle.
	/// </summary>
	public unsafe float level5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263967, RefRangeEnd = 263968, XrefRangeStart = 263964, XrefRangeEnd = 263967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level5_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level4 float with the standard invoke-and-unbox sequence.
	/// </summary>
	public unsafe float level4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263971, RefRangeEnd = 263972, XrefRangeStart = 263968, XrefRangeEnd = 263971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level4_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level3 float. Reading several levels means one native call per property.
	/// </summary>
	public unsafe float level3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263975, RefRangeEnd = 263976, XrefRangeStart = 263972, XrefRangeEnd = 263975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level3_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level2 float through the getter handle stored for it.
	/// </summary>
	public unsafe float level2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263979, RefRangeEnd = 263980, XrefRangeStart = 263976, XrefRangeEnd = 263979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level2_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native level1 float, resolved and read the same way as the other level getters.
	/// </summary>
	public unsafe float level1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263983, RefRangeEnd = 263984, XrefRangeStart = 263980, XrefRangeEnd = 263983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level1_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native failDrama float. It is unboxed as a float, matching the Single return
	/// type in its handle name.
	/// </summary>
	public unsafe float failDrama
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263987, RefRangeEnd = 263989, XrefRangeStart = 263984, XrefRangeEnd = 263987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_failDrama_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native paraF float with the no-argument getter pattern.
	/// </summary>
	public unsafe float paraF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263992, RefRangeEnd = 263993, XrefRangeStart = 263989, XrefRangeEnd = 263992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paraF_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native paraG float through its own resolved handle.
	/// </summary>
	public unsafe float paraG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263996, RefRangeEnd = 263997, XrefRangeStart = 263993, XrefRangeEnd = 263996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paraG_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native diffA float. The diffA to diffD getters are four separate native calls.
	/// </summary>
	public unsafe float diffA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264000, RefRangeEnd = 264001, XrefRangeStart = 263997, XrefRangeEnd = 264000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffA_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native diffB float with the same invoke, rethrow and unbox steps.
	/// </summary>
	public unsafe float diffB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264004, RefRangeEnd = 264005, XrefRangeStart = 264001, XrefRangeEnd = 264004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffB_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native diffC float through the handle assigned in the static constructor.
	/// </summary>
	public unsafe float diffC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264008, RefRangeEnd = 264009, XrefRangeStart = 264005, XrefRangeEnd = 264008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffC_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native diffD float, the last of the float getters wrapped here.
	/// </summary>
	public unsafe float diffD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264012, RefRangeEnd = 264013, XrefRangeStart = 264009, XrefRangeEnd = 264012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffD_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init with virtual dispatch and returns nothing; any native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264013, XrefRangeEnd = 264024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method maps the declared Init to the implementation on the
		// object's actual class, and that result is what gets invoked. The void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private Init1 with no arguments. Because the call is not virtual, the
	/// method named by the handle runs even on a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264203, RefRangeEnd = 264204, XrefRangeStart = 264024, XrefRangeEnd = 264203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The handle is passed to invoke as-is; compare Init above, which looks up the override
		// first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts key to a native string, calls the native GetItemValue through virtual dispatch and
	/// returns its float result unboxed. What the native side does when the key is missing is not
	/// decided here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264216, XrefRangeEnd = 264223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot for the single argument pointer. It lives only for this call, which is
		// enough because invoke finishes before the method returns.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0uL * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
		// The argument array goes in as void**. The runtime reads slot 0 as the string parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Single is unboxed and read as a float, as in the property getters.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument passing as GetItemValue, but the native result is a boolean saying whether the
	/// key exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264223, XrefRangeEnd = 264228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0uL * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
		// Resolved through the runtime class as well, so a subclass's ContainsItemKey is the one
		// that answers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed value is read as a C# bool. Only the value inside the box is used; the box
		// pointer is not kept.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. This order matters: the
	/// native .ctor needs an allocated instance, and that instance is produced by il2cpp_object_new
	/// in the chained call.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeMadeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr))
	{
		// The instance already exists here, so a failing native constructor surfaces as a managed
		// exception after allocation.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The native constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. It finds the native class, initialises it,
	/// then fills every handle the wrappers use; a failed lookup here affects every member.
	/// </summary>
	static ConfArtifactShapeMadeBase()
	{
		// Looks up the class by assembly, namespace and name. The empty string is passed as the
		// namespace argument.
		Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMadeBase");
		// Runs the native class initialiser so the native static state is ready before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, "allConfList");
		// Each getter handle comes from the class pointer plus that getter's token. The tokens are
		// fixed values tied to this class's metadata.
		NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr_get_timePara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669763);
		NativeMethodInfoPtr_get_timeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_get_timeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669766);
		NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669768);
		NativeMethodInfoPtr_get_level6_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_get_level5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_get_level4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_get_level3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr_get_level2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_get_level1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_get_failDrama_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_get_paraF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_get_paraG_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_get_diffA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_get_diffB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_get_diffC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_get_diffD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669781);
		// Handles for Init, Init1 and the item methods are resolved the same way and stored for
		// the wrappers above.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeMadeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669785);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100669788);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public ConfArtifactShapeMadeBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the native class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native list reference directly in object memory, without calling any
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem> allConfList
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, with an
			// offset of 16 the reference is read from 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList));
			// Dereferences that address to get the native list pointer stored in the field.
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem> result;
			// A zero pointer means the native field holds no list, and null is returned instead of
			// a wrapper around nothing.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native list, so two reads
				// give distinct wrapper objects over one list.
				Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem> list = new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem>(value2);
				result = list;
			}
			return result;
		}
		set
		{
			// The owning object's pointer must exist; value goes through the conversion that does
			// not require a non-null object.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier rather than a plain pointer
			// store, so the native collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList)), Il2CppObjectBaseToPtr(value));
		}
	}
}
