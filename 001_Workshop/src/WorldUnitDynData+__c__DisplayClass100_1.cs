/*
 * Wraps three parameterless native IL2CPP methods of the same object, each returning an int. Every
 * wrapper follows the same path: it resolves the object's native pointer, invokes the native
 * method with no arguments, raises any native exception as a managed one, and then unboxes the
 * returned boxed Int32.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass100_1 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe int __ctor_b__127()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__127_Internal_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref exception);
            // This runs before unboxing, so if the native call threw, the result pointer is never
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed Int32, and unboxing yields a pointer to its value, which is
            // read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe int __ctor_b__129()
        {
            // This uses the same invoke pattern as __ctor_b__127, differing only in the native
            // method pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe int __ctor_b__133()
        {
            // This uses the same pattern again, with its own native method pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__133_Internal_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
