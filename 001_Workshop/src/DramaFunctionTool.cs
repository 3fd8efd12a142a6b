/*
 * Exposes one static native method that takes a function string and an optional DramaFunctionData,
 * passing both as native pointers through the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class DramaFunctionTool : Il2CppSystem.Object
{
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 2177112, RefRangeEnd = 2177144, XrefRangeStart = 2177106, XrefRangeEnd = 2177112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OptionsFunction(string function, [Optional] DramaFunctionData functionData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(function);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(functionData);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DramaFunctionTool.NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_DramaFunctionData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DramaFunctionTool()
	{
		// Finds the class by assembly file, empty namespace and name, initialises it, then
		// resolves the method by token; all of this runs before the first call to OptionsFunction.
		Il2CppClassPointerStore<DramaFunctionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaFunctionTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunctionTool>.NativeClassPtr);
		DramaFunctionTool.NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionTool>.NativeClassPtr, 100683096);
	}

	/// <summary>
	/// Wraps an existing native object; as the class is abstract, only subclasses can call it.
	/// </summary>
	public DramaFunctionTool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunctionTool>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_DramaFunctionData_0;
}
