// Stand-in for Il2CppSystem, the game runtime's own base library as the unhollower wraps it:
// Object, Type, Random and reflection's MethodInfo over the stand-in runtime.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        static readonly Dictionary<IntPtr, IntPtr> Objects = new Dictionary<IntPtr, IntPtr>();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The one type object of a native type handle.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            lock (Objects)
            {
                if (!Objects.TryGetValue(handle, out var obj))
                {
                    obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    StandInRuntime.SetPayload(obj, handle);
                    Objects[handle] = obj;
                }
                return new Type(obj);
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = (IntPtr)StandInRuntime.GetPayload(Pointer) };

        public string FullName => StandInRuntime.NameOf(TypeHandle.value);

        /// <summary>The generic class closed over the given type arguments: one handle per combination.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var names = new List<string>();
            foreach (var argument in typeArguments) names.Add(argument?.FullName);
            return internal_from_handle(StandInRuntime.Handle(FullName + "[" + string.Join(",", names) + "]"));
        }
    }
    public class Random : Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The generic method bound to the given type arguments: one handle per combination.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var names = new List<string>();
            foreach (var argument in typeArguments) names.Add(argument?.FullName);
            var method = StandInRuntime.Handle(StandInRuntime.NameOf(IL2CPP.il2cpp_method_get_from_reflection(Pointer)) + "<" + string.Join(",", names) + ">");
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
