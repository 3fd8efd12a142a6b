// Stand-in for UnhollowerBaseLib.IL2CPP, the wrappers' door to the game's native IL2CPP runtime.
// Each member works on the stand-in runtime (StandInRuntime) instead of native code.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            // Any name yields a handle here, built from the assembly and full name, whereas the
            // native lookup gives zero for a class the runtime lacks.
            var name = string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className;
            return StandInRuntime.Handle("class:" + assemblyName + ":" + name);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            StandInRuntime.Handle(StandInRuntime.NameOf(enclosingType) + "/" + nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            StandInRuntime.Handle("field:" + StandInRuntime.NameOf(clazz) + "::" + fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            StandInRuntime.Handle("method:" + StandInRuntime.NameOf(clazz) + "#" + token);

        /// <summary>The same lookup for files that write the token as an unsigned literal.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            StandInRuntime.Handle("method:" + StandInRuntime.NameOf(clazz) + "::" + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")" + returnTypeName);

        /// <summary>
        /// Empty here, so no static constructor of a native class runs, whereas the native call
        /// initializes the class.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => StandInRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => StandInRuntime.ClassOf(obj);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)StandInRuntime.FieldOffset(field);

        /// <summary>Records the call in the stand-in's log and returns zero: there is no native code to run.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            // The exception out value is always zero here, so
            // Il2CppException.RaiseExceptionIfNecessary after a call never throws.
            exc = IntPtr.Zero;
            return StandInRuntime.Invoke(method, obj, param);
        }

        /// <summary>
        /// Returns the method it was given, so no override is looked up on the object's class as
        /// the native runtime does.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>The value inside a boxed object; a zero object gives fresh zeroed memory, so a call that returned nothing reads as the default value.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) =>
            obj == IntPtr.Zero ? (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed(64) : obj + StandInRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = StandInRuntime.NewObject(klass);
            // Exactly 32 bytes are copied whatever the value type is, whereas the native runtime
            // copies the class's value size.
            Buffer.MemoryCopy((void*)data, (void*)(obj + StandInRuntime.HeaderSize), 32, 32);
            return obj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
            *(IntPtr*)targetAddress = value;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var place = StandInRuntime.StaticField(field);
            var type = StaticFieldType();
            if (type == null || !type.IsValueType) *(IntPtr*)value = *(IntPtr*)place;
            else
            {
                var size = StandInRuntime.SizeOf(type);
                Buffer.MemoryCopy((void*)place, value, size, size);
            }
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var place = StandInRuntime.StaticField(field);
            var type = StaticFieldType();
            if (type == null || !type.IsValueType) *(IntPtr*)place = (IntPtr)value;
            else
            {
                var size = StandInRuntime.SizeOf(type);
                Buffer.MemoryCopy(value, (void*)place, size, size);
            }
        }

        /// <summary>The type of a static field, read off the property getter or setter that reaches it.</summary>
        static Type StaticFieldType()
        {
            var caller = StandInRuntime.CallerMethod() as MethodInfo;
            if (caller == null) return null;
            if (caller.Name.StartsWith("get_")) return caller.ReturnType;
            if (caller.Name.StartsWith("set_")) return caller.GetParameters()[^1].ParameterType;
            return null;
        }

        /// <summary>
        /// A class and its type are one handle in this stub, whereas the native runtime keeps a
        /// separate type struct for each class.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        /// <summary>A reflection object standing for a native method.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var obj = StandInRuntime.NewObject(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            StandInRuntime.SetPayload(obj, method);
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
            StandInRuntime.GetPayload(method) is IntPtr handle ? handle : IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => StandInRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) =>
            StandInRuntime.GetPayload(il2CppString) as string;

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            var value = PointerToValue(typeof(T), objectPointer, isFieldPointer, valueTypeWouldBeBoxed);
            return value == null ? default : (T)value;
        }

        /// <summary>A native pointer as a managed value of the given type: value types read (or unboxed), strings read back, objects wrapped.</summary>
        public static object PointerToValue(Type type, IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (type.IsValueType)
            {
                if (valueTypeWouldBeBoxed)
                {
                    if (isFieldPointer) pointer = *(IntPtr*)pointer;
                    if (pointer == IntPtr.Zero) return Activator.CreateInstance(type);
                    pointer += StandInRuntime.HeaderSize;
                }
                return StandInRuntime.ReadValue(type, pointer);
            }
            if (isFieldPointer) pointer = *(IntPtr*)pointer;
            if (pointer == IntPtr.Zero) return null;
            if (type == typeof(string)) return Il2CppStringToManaged(pointer);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type)) return Il2CppObjectBase.Wrap(type, pointer);
            var payload = StandInRuntime.GetPayload(pointer);
            return type.IsInstanceOfType(payload) ? payload : null;
        }

        /// <summary>A managed value as a native pointer: objects by their pointer, strings as native strings, value types boxed.</summary>
        public static IntPtr ValueToPointer(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case Il2CppObjectBase obj: return obj.Pointer;
                case string text: return ManagedStringToIl2Cpp(text);
            }
            if (!value.GetType().IsValueType) return IntPtr.Zero;
            var boxed = StandInRuntime.NewObject(GetIl2CppClass("mscorlib.dll", "System", value.GetType().Name));
            StandInRuntime.WriteValue(value, boxed + StandInRuntime.HeaderSize);
            return boxed;
        }
    }
}
