// Stand-in for UnhollowerRuntimeLib: native types of wrapper types, and native delegates made
// from managed ones (the managed delegate runs when the native one is invoked); and
// UnhollowerBaseLib.Runtime: the Unity version handler and the version-specific native structs.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            StandInRuntime.SetPayload(native, @delegate);
            return (TIl2Cpp)Il2CppObjectBase.Wrap(typeof(TIl2Cpp), native);
        }
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>Scans of native code for references; the stand-in has no native code to scan.</summary>
    public static class XrefScanner
    {
    }
}

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>Handles the layout differences between Unity versions; the stand-in has one layout.</summary>
    public static class UnityVersionHandler
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class
{
    /// <summary>A native class struct of one Unity version's layout; the stand-in has one layout.</summary>
    public interface INativeClassStruct
    {
        IntPtr Pointer { get; }
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
    /// <summary>A native field info struct of one Unity version's layout.</summary>
    public interface INativeFieldInfoStruct
    {
        IntPtr Pointer { get; }
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo
{
    /// <summary>A native method info struct of one Unity version's layout.</summary>
    public interface INativeMethodInfoStruct
    {
        IntPtr Pointer { get; }
    }
}
