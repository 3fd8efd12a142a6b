/*
 * Forwards two DramaFunction instance calls to native methods through il2cpp_runtime_invoke. Each
 * call passes the object's native pointer and an argument array, then turns any exception reported
 * by the native side into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DramaFunction : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe void _ItemSelectElement_b__120_0()
    {
        // Throws here if this has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method takes no arguments, so no argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemSelectElement_b__120_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2177099, XrefRangeEnd = 2177106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _GetWell_b__132_0(MapBuildTown v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The single argument slot lives on the stack only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWell_b__132_0_Private_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the float boxed, so its value is read from the unboxed payload.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
