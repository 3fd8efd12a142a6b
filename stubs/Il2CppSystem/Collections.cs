// Stand-in for Il2CppSystem.Collections.Generic (and Il2CppSystem.Collections.IEnumerator): native collections whose elements are kept by
// the stand-in runtime behind the collection's pointer, so every wrapper of that pointer sees them.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }

        protected System.Collections.Generic.List<T> Items
        {
            get
            {
                if (StandInRuntime.GetPayload(Pointer) is System.Collections.Generic.List<T> items) return items;
                items = new System.Collections.Generic.List<T>();
                StandInRuntime.SetPayload(Pointer, items);
                return items;
            }
        }

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class List<T> : IList<T>
    {
        static List() => Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1[" + typeof(T).Name + "]");

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        public void Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public void Clear() => Items.Clear();
    }

    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2[" + typeof(TKey).Name + "," + typeof(TValue).Name + "]");

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        System.Collections.Generic.Dictionary<TKey, TValue> Items
        {
            get
            {
                if (StandInRuntime.GetPayload(Pointer) is System.Collections.Generic.Dictionary<TKey, TValue> items) return items;
                items = new System.Collections.Generic.Dictionary<TKey, TValue>();
                StandInRuntime.SetPayload(Pointer, items);
                return items;
            }
        }

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public bool Remove(TKey key) => Items.Remove(key);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
