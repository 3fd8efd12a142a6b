/*
 * Wraps a native runtime object of the class WorldUnitDynData, plus one nested class, so managed
 * code can create instances and call their methods through IL2CPP. The outer static constructor
 * resolves the native class and initialises it. The nested type allocates its own native object,
 * runs the native constructor on it, and exposes parameterless methods that return an int. Each of
 * those calls takes the same path: check the wrapper, pass a stored method handle and this.Pointer
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the returned
 * value. All calls rely on the shared static IntPtr handles, which must refer to valid native
 * metadata before any wrapper method runs.
 */
#nullable enable
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
    [ObfuscatedName("WorldUnitDynData/<>c__DisplayClass100_1")]
    public sealed partial class __c__DisplayClass100_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in two separate steps. First, il2cpp_object_new allocates
        /// memory from the class pointer kept in Il2CppClassPointerStore for this nested type, and
        /// the chained pointer constructor stores the result in the base. Only then does the body
        /// run the native constructor on that memory. Until the invoke below succeeds, the
        /// allocated object has had no constructor logic applied.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c__DisplayClass100_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr))
        {
            // The runtime writes a native exception object here if the call throws. It starts at
            // default so that a call that does not throw leaves nothing to raise.
            IntPtr nativeException = default;
            // The native constructor takes no arguments, so null is passed as the argument array.
            // this.Pointer is already valid here because the chained constructor ran before this
            // body.
            IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref nativeException);
            // Turns a native exception from the constructor call into a managed exception. A
            // failing native constructor therefore surfaces as an exception thrown from new,
            // instead of handing back a half-built object without warning.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Handle for the native field p. Like the other field handles below, it names the field
        /// through runtime metadata rather than through a managed offset, so it stays correct only
        /// while it matches the native class layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_setValueHasRate;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__139;

        private static readonly IntPtr NativeFieldInfoPtr___9__140;

        private static readonly IntPtr NativeFieldInfoPtr___9__141;

        /// <summary>
        /// Method handle that the constructor above passes to il2cpp_runtime_invoke to run the
        /// native constructor on the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each handle whose name ends in _Internal_Int32_0 is the one passed by the int-returning
        /// wrapper with the same number below. The pairing is made only by which field each wrapper
        /// reads, so renaming or swapping a field silently calls a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__20_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__26_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__30_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__34_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__36_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__40_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__42_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__54_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__56_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__57_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__58_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__59_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__60_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__62_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__63_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__64_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__65_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__66_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__67_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__69_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__70_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__71_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__72_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__73_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__75_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__77_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__78_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__79_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__80_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__81_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__82_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__83_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__84_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__85_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__86_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__87_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__88_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__89_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__90_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__91_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__92_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__93_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__94_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__95_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__96_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__97_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__98_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__99_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__101_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__102_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__103_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__104_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__105_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__106_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__107_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__108_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__109_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__110_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__111_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__112_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__113_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__114_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__115_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__116_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__117_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__118_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__139_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__121_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__122_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__124_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__140_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__127_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__128_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__130_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__141_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__133_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__134_Internal_Void_Int32_0;

        /// <summary>
        /// Runs the native method behind the __ctor_b__1 handle on this object and returns its int
        /// result. Nothing on the managed side caches the value, so each call goes back into native
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__1()
        {
            // Checks that this wrapper holds a native object before the invoke uses this.Pointer.
            // The returned pointer is discarded because the call is made only for that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            // The native method takes no arguments, so the argument array is null. The int comes
            // back as a pointer to a boxed object rather than as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0, this.Pointer, null, ref nativeException);
            // Raised before unboxing, so a call that fails never reaches the unbox step with a
            // missing result.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // il2cpp_object_unbox gives the address of the value stored inside the box, and
            // reading an int there yields the result. For example, a box holding 7 returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke-and-unbox path as __ctor_b__1, but it passes the __ctor_b__3 handle. The
        /// returned int is whatever the native method produces, and nothing here limits its range.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            // Only the handle differs from the other wrappers, so this line decides which native
            // method runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind the __ctor_b__5 handle with no arguments and reads its
        /// boxed int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int produced by the native method behind __ctor_b__9, after the same null
        /// check on the wrapper and the same exception conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__13 on this object. A native exception is
        /// rethrown as a managed one before any value is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the unboxed int from the native method behind __ctor_b__15. If the wrapper has
        /// no native object, the check throws before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__17 and converts its boxed int result by
        /// reading the value at the unboxed address.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method behind __ctor_b__19 on this.Pointer and returns the int it
        /// boxes.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native int result of the method behind __ctor_b__21. Its argument array is
        /// null because the method has no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the method behind __ctor_b__23, following the check, invoke, raise and unbox
        /// order shared by every int wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int from the native method behind __ctor_b__25. Any native exception is
        /// raised before the unbox step is reached.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__27 and returns its int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method behind __ctor_b__29 on this object and returns the unboxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__29()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int produced by the native method behind __ctor_b__33, using the same shared
        /// invoke path.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__33()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__35 with no arguments and unboxes its int
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__35()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native int result of the method behind __ctor_b__39, after the null check
        /// and the exception conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__39()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__41 and reads the boxed int it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__41()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int from the native method behind __ctor_b__45, using the same handle-based
        /// invoke path as the wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__45()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method behind __ctor_b__53 on this.Pointer and returns its int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__53()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int produced by the native method behind __ctor_b__55. It follows the same
        /// check, invoke, raise and unbox order as every int wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__55()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0, this.Pointer, null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The base
        /// keeps the given pointer as it is, so the caller must pass a pointer to an object of this
        /// native class.
        /// </summary>
        public __c__DisplayClass100_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Runs once, before the first use of WorldUnitDynData. It resolves and prepares the native
    /// class so that wrapper code can look up its class pointer.
    /// </summary>
    static WorldUnitDynData()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name,
        // then caches it in the per-type store. This must happen before the init call below, which
        // needs the pointer.
        Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitDynData");
        // Runs the native class's static initialisation now. Native static state is then ready
        // before any wrapper calls into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native WorldUnitDynData object that already exists. Nothing is allocated and no
    /// native constructor runs, so the pointer must already refer to a constructed instance.
    /// </summary>
    public WorldUnitDynData(IntPtr pointer)
        : base(pointer)
    {
    }
}
