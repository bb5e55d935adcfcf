// Stand-in for the IL2CPP corlib's collection proxies (Il2CppSystem.Collections.Generic: IEnumerable,
// IEnumerator, List, Dictionary, KeyValuePair, HashSet, Queue, Stack, the read-only views). Each
// collection is a host object whose elements are kept managed-side, one store per host pointer, so
// that every wrapper of that pointer sees the same elements.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>The managed elements of each host collection, by pointer.</summary>
    internal static class Store
    {
        static readonly System.Collections.Generic.Dictionary<IntPtr, object> All = new System.Collections.Generic.Dictionary<IntPtr, object>();

        public static T Of<T>(IntPtr ptr) where T : class, new()
        {
            lock (All)
            {
                if (All.TryGetValue(ptr, out object o) && o is T t) return t;
                T made = new T();
                All[ptr] = made;
                return made;
            }
        }
    }

    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        protected IEnumerable() : base() { }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class List<T> : IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer) { }
        public List() : base() { }

        System.Collections.Generic.List<T> Items => Store.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);
        public void Clear() => Items.Clear();

        /// <summary>The backing array, as a host array that reads and writes this list's elements.</summary>
        public Il2CppArrayBase<T> _items => new View(this);

        public static implicit operator List<T>(System.Collections.Generic.List<T> items)
        {
            if (items == null) return null;
            var list = new List<T>();
            list.Items.AddRange(items);
            return list;
        }

        sealed class View : Il2CppArrayBase<T>
        {
            readonly List<T> list;

            /// <summary>
            /// The view's length is the Count at the moment _items is read, whereas the corlib
            /// list's backing array is as long as its capacity, which can exceed Count.
            /// </summary>
            public View(List<T> list) : base(Allocate(Il2CppClassPointerStore<View>.NativeClassPtr, list.Count, 8)) { this.list = list; }

            public override T this[int index]
            {
                get { Check(index); return list[index]; }
                set { Check(index); list[index] = value; }
            }
        }

        public Enumerator GetEnumerator() => new Enumerator(this);

        public class Enumerator : Il2CppSystem.ValueType
        {
            readonly List<T> list;
            int index = -1;

            public Enumerator(IntPtr pointer) : base(pointer) { }
            internal Enumerator(List<T> list) : base() { this.list = list; }

            /// <summary>
            /// No version is kept, so changing the list while enumerating does not throw as it does
            /// in the corlib, and an enumerator made from a pointer alone has no list and ends at
            /// once.
            /// </summary>
            public bool MoveNext() => list != null && ++index < list.Count;
            /// <summary>
            /// Reads the list directly, so reading before the first MoveNext or after the end
            /// throws here, where the corlib enumerator gives default.
            /// </summary>
            public T Current => list[index];
        }
    }

    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : base() { }

        System.Collections.Generic.Dictionary<TKey, TValue> Items => Store.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class HashSet<T> : IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }

    public class Queue<T> : IEnumerable<T>
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : IEnumerable<T>
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
