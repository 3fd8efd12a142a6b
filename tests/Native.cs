using System;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;

namespace Tests
{
    /// <summary>Reads what reached the stand-in runtime.</summary>
    static class Native
    {
        /// <summary>The handle a wrapper's static constructor bound into one of its private static fields.</summary>
        public static IntPtr Bound(Type wrapper, string field)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            for (var type = wrapper; type != null; type = type.DeclaringType)
            {
                var info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
                if (info != null) return (IntPtr)info.GetValue(null);
            }
            throw new MissingFieldException(wrapper.Name, field);
        }

        /// <summary>A new native object of the wrapper's class, wrapped.</summary>
        public static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppObjectBase.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The calls made on one object, oldest first.</summary>
        public static InvokeRecord[] CallsOn(Il2CppObjectBase obj) =>
            StandInRuntime.Calls.Where(c => c.Object == obj.Pointer).ToArray();

        /// <summary>The calls made to one method handle, oldest first.</summary>
        public static InvokeRecord[] CallsTo(IntPtr method) =>
            StandInRuntime.Calls.Where(c => c.Method == method).ToArray();
    }
}
