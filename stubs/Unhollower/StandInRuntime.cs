// Stand-in for the game's native runtime (Unity engine + IL2CPP). There is no native code here:
// this class keeps the handles, the object memory, the strings and the log of invoked methods
// that the wrapper classes reach through UnhollowerBaseLib.IL2CPP.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    /// <summary>One call that reached il2cpp_runtime_invoke.</summary>
    public sealed class InvokeRecord
    {
        public IntPtr Method;
        public IntPtr Object;
        /// <summary>The raw argument slots (object pointers, or pointers to values that are gone now).</summary>
        public IntPtr[] Slots;
        /// <summary>The arguments read at call time: value types as their values, strings as strings, objects as their pointers.</summary>
        public object[] Args;
        /// <summary>The wrapper member that made the call.</summary>
        public string Caller;
    }

    public static unsafe class StandInRuntime
    {
        /// <summary>Bytes before the first field of an object (class pointer and monitor).</summary>
        public const int HeaderSize = 16;
        const int SlotSize = 32;
        const int MaxFields = 32 * 1024;
        const int ObjectSize = HeaderSize + SlotSize * MaxFields;

        static readonly object Gate = new object();
        static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();
        static readonly Dictionary<IntPtr, int> FieldOffsets = new Dictionary<IntPtr, int>();
        static readonly Dictionary<IntPtr, IntPtr> StaticFields = new Dictionary<IntPtr, IntPtr>();
        static readonly Dictionary<IntPtr, object> Payloads = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, WeakReference<object>> ManagedObjects = new Dictionary<IntPtr, WeakReference<object>>();
        static readonly Dictionary<IntPtr, Type> ManagedTypes = new Dictionary<IntPtr, Type>();
        static readonly Dictionary<IntPtr, Func<InvokeRecord, IntPtr>> Results = new Dictionary<IntPtr, Func<InvokeRecord, IntPtr>>();
        static readonly List<InvokeRecord> CallLog = new List<InvokeRecord>();
        static long nextHandle = 0x10000;
        static int nextField;

        public static bool Started { get; private set; }

        /// <summary>Starts the stand-in: there is nothing native to load, so this only marks it as running.</summary>
        public static void Start()
        {
            Started = true;
        }

        /// <summary>A copy of the calls that reached il2cpp_runtime_invoke, oldest first.</summary>
        public static InvokeRecord[] Calls
        {
            get { lock (Gate) return CallLog.ToArray(); }
        }

        /// <summary>
        /// What the host's native side gives back for a method (for example the table a getter of
        /// the game's config manager returns); without it a call returns zero.
        /// </summary>
        public static void SetResult(IntPtr method, Func<InvokeRecord, IntPtr> result)
        {
            lock (Gate) Results[method] = result;
        }

        /// <summary>The name a handle (class, field or method) was made for.</summary>
        public static string NameOf(IntPtr handle)
        {
            lock (Gate) return Names.TryGetValue(handle, out var name) ? name : null;
        }

        /// <summary>The same non-zero handle for the same key, every time.</summary>
        internal static IntPtr Handle(string key)
        {
            lock (Gate)
            {
                if (!Handles.TryGetValue(key, out var handle))
                {
                    handle = (IntPtr)(nextHandle += 16);
                    Handles[key] = handle;
                    Names[handle] = key;
                }
                return handle;
            }
        }

        internal static void BindManagedType(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
                if (!ManagedTypes.ContainsKey(klass)) ManagedTypes[klass] = type;
        }

        internal static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate) return ManagedTypes.TryGetValue(klass, out var type) ? type : null;
        }

        /// <summary>Each field gets a place of its own, so no two fields of an object overlap.</summary>
        internal static int FieldOffset(IntPtr field)
        {
            lock (Gate)
            {
                if (!FieldOffsets.TryGetValue(field, out var offset))
                {
                    if (nextField >= MaxFields) throw new InvalidOperationException("stand-in runtime: too many fields");
                    offset = HeaderSize + SlotSize * nextField++;
                    FieldOffsets[field] = offset;
                }
                return offset;
            }
        }

        internal static IntPtr StaticField(IntPtr field)
        {
            lock (Gate)
            {
                if (!StaticFields.TryGetValue(field, out var place))
                {
                    place = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
                    StaticFields[field] = place;
                }
                return place;
            }
        }

        /// <summary>Zeroed object memory; the class pointer stands in the header.</summary>
        public static IntPtr NewObject(IntPtr klass)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>Managed data that stands behind a native object (a string's text, a delegate, a list's items).</summary>
        public static void SetPayload(IntPtr obj, object payload)
        {
            lock (Gate) Payloads[obj] = payload;
        }

        public static object GetPayload(IntPtr obj)
        {
            lock (Gate) return obj != IntPtr.Zero && Payloads.TryGetValue(obj, out var p) ? p : null;
        }

        internal static void SetManaged(IntPtr obj, object managed)
        {
            lock (Gate) ManagedObjects[obj] = new WeakReference<object>(managed);
        }

        internal static object GetManaged(IntPtr obj)
        {
            lock (Gate) return ManagedObjects.TryGetValue(obj, out var weak) && weak.TryGetTarget(out var managed) ? managed : null;
        }

        internal static IntPtr NewString(string text)
        {
            if (text == null) return IntPtr.Zero;
            var obj = NewObject(Handle("class:mscorlib.dll:System.String"));
            SetPayload(obj, text);
            return obj;
        }

        /// <summary>Size in bytes of an unmanaged value of the given type.</summary>
        internal static int SizeOf(Type type) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);

        /// <summary>Reads a value of the given type from native memory (an object pointer for reference types).</summary>
        internal static object Read(Type type, IntPtr place)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (!type.IsValueType)
            {
                var ptr = *(IntPtr*)place;
                if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
                return ptr;
            }
            return ReadValue(type, place);
        }

        internal static object ReadValue(Type type, IntPtr place) =>
            typeof(StandInRuntime).GetMethod(nameof(ReadAs), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(type).Invoke(null, new object[] { place });

        internal static void WriteValue(object value, IntPtr place) =>
            typeof(StandInRuntime).GetMethod(nameof(WriteAs), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(value.GetType()).Invoke(null, new object[] { place, value });

        static object ReadAs<T>(IntPtr place) => Unsafe.Read<T>((void*)place);

        static void WriteAs<T>(IntPtr place, object value) => Unsafe.Write((void*)place, (T)value);

        /// <summary>The wrapper member below the stand-in's own frames.</summary>
        internal static MethodBase CallerMethod()
        {
            var trace = new StackTrace(false);
            for (var i = 0; i < trace.FrameCount; i++)
            {
                var method = trace.GetFrame(i)?.GetMethod();
                if (method == null) continue;
                var owner = method.DeclaringType;
                if (owner == typeof(IL2CPP) || owner == typeof(StandInRuntime)) continue;
                return method;
            }
            return null;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
        {
            var caller = CallerMethod();
            var parameters = ParametersOf(caller, obj);
            var types = Array.ConvertAll(parameters, p => p.ParameterType);
            var name = caller == null ? null : caller.DeclaringType?.Name + "." + caller.Name;
            return Invoke(method, obj, args, types, name, caller?.Name == "Invoke");
        }

        /// <summary>
        /// The parameters of the calling wrapper method; for a method of a generic class (a
        /// stack frame shows it open), those of the closed class the object was made as.
        /// </summary>
        static ParameterInfo[] ParametersOf(MethodBase caller, IntPtr obj)
        {
            if (caller == null) return Array.Empty<ParameterInfo>();
            var owner = caller.DeclaringType;
            if (owner != null && owner.IsGenericTypeDefinition && obj != IntPtr.Zero)
                for (var type = ManagedTypeOf(ClassOf(obj)); type != null; type = type.BaseType)
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == owner)
                        return MethodBase.GetMethodFromHandle(caller.MethodHandle, type.TypeHandle).GetParameters();
            return caller.GetParameters();
        }

        /// <summary>Logs a call whose arguments have the given types; a delegate made from a managed one runs it when asked to.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, Type[] types, string caller, bool runsDelegate)
        {
            var count = args == null ? 0 : types.Length;
            var record = new InvokeRecord
            {
                Method = method,
                Object = obj,
                Slots = new IntPtr[count],
                Args = new object[count],
                Caller = caller,
            };
            for (var i = 0; i < count; i++)
            {
                var slot = (IntPtr)args[i];
                record.Slots[i] = slot;
                var type = types[i];
                if (type.IsByRef) type = type.GetElementType();
                if (type.IsPointer || type == typeof(IntPtr)) record.Args[i] = slot;
                else if (type.IsValueType) record.Args[i] = slot == IntPtr.Zero ? null : ReadValue(type, slot);
                else if (type == typeof(string)) record.Args[i] = IL2CPP.Il2CppStringToManaged(slot);
                else record.Args[i] = slot;
            }
            Func<InvokeRecord, IntPtr> result;
            lock (Gate)
            {
                CallLog.Add(record);
                Results.TryGetValue(method, out result);
            }
            if (result != null) return result(record);
            if (runsDelegate && GetPayload(obj) is Delegate managed)
                return RunManaged(managed, args);
            return IntPtr.Zero;
        }

        static IntPtr RunManaged(Delegate managed, void** args)
        {
            var parameters = managed.Method.GetParameters();
            var values = new object[parameters.Length];
            for (var i = 0; i < values.Length && args != null; i++)
                values[i] = IL2CPP.PointerToValue(parameters[i].ParameterType, (IntPtr)args[i], false, false);
            object result;
            try { result = managed.DynamicInvoke(values); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            return IL2CPP.ValueToPointer(result);
        }
    }
}
