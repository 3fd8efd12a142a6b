// Stand-in for UnhollowerBaseLib's wrapper base, class pointer store and exception: the managed
// side of an object that lives in the (stand-in) native runtime.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            this.pointer = pointer;
            // A class of plain C# (no IntPtr constructor) lives only here: its pointer leads back to it.
            if (ConstructorOf(GetType()) == null) StandInRuntime.SetManaged(pointer, this);
        }

        public IntPtr Pointer => pointer;

        static readonly ConcurrentDictionary<Type, ConstructorInfo> Constructors = new ConcurrentDictionary<Type, ConstructorInfo>();

        /// <summary>A new wrapper of the given type over an existing native object, through its IntPtr constructor.</summary>
        static ConstructorInfo ConstructorOf(Type type) =>
            Constructors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null));

        /// <summary>The managed object itself for a class of plain C#, else a new wrapper of the given type over the native object.</summary>
        public static Il2CppObjectBase Wrap(Type type, IntPtr pointer)
        {
            if (StandInRuntime.GetManaged(pointer) is Il2CppObjectBase managed && type.IsInstanceOfType(managed)) return managed;
            var ctor = ConstructorOf(type);
            if (ctor == null) throw new InvalidOperationException(type + " has no IntPtr constructor");
            return (Il2CppObjectBase)ctor.Invoke(new object[] { pointer });
        }
    }

    /// <summary>The native class of each wrapper type; primitives and strings get the base library's classes.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                StandInRuntime.BindManagedType(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero)
                NativeClassPtr = IL2CPP.GetIl2CppClass("managed", type.Namespace, type.Name);
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr ExceptionPointer;

        public Il2CppException(IntPtr exception)
            : base(IL2CPP.Il2CppStringToManaged(exception) ?? "native exception")
        {
            ExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
