// Stand-in for UnhollowerBaseLib's native array wrappers: the elements live in (stand-in) native
// memory laid out as header, length, elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        const int LengthOffset = 24;
        const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr AllocateArray(long size, int elementSize)
        {
            // The array is zeroed memory from NativeMemory rather than one made by the native
            // runtime's array allocation, and its class is looked up by the element type's short
            // name plus "[]" in mscorlib's System namespace, whatever assembly the element type
            // comes from.
            var array = (IntPtr)NativeMemory.AllocZeroed((nuint)(DataOffset + size * elementSize));
            *(IntPtr*)array = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]");
            *(long*)(array + LengthOffset) = size;
            return array;
        }

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * elementSize;
        }

        public int Length => (int)*(long*)(Pointer + LengthOffset);

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => IL2CPP.PointerToValueGeneric<T>(ElementAddress(index, IntPtr.Size), true, false);
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
