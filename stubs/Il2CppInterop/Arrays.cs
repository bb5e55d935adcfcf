// Stand-in for Il2CppInterop's array wrappers. Elements live in host memory after a length, as in
// an IL2CPP array: made from a length, from a managed array, or around a host array's pointer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected const int LengthOffset = 24, DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr Allocate(IntPtr klass, long length, int elementSize)
        {
            IntPtr obj = Host.NewArray(klass, DataOffset + (int)length * elementSize);
            *(long*)((byte*)obj + LengthOffset) = length;
            return obj;
        }

        /// <summary>A pointer that is not a host object is a length, as in new X(5).</summary>
        protected static bool IsLength(IntPtr p) => !Host.IsObject(p);

        /// <summary>The wrapper that fits T around a host array a generic method returned.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            Type t = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
                : (typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>)).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Activator.CreateInstance(t, pointer);
        }

        public int Length => (int)*(long*)((byte*)Pointer + LengthOffset);
        public int Count => Length;
        protected byte* Data => (byte*)Pointer + DataOffset;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
            return -1;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++) result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        /// <summary>
        /// Unlike Il2CppInterop, where this constructor always wraps the given pointer, here a
        /// value the host does not know as an object is taken as a length and a new array is
        /// allocated. So new Il2CppStructArray&lt;T&gt;((IntPtr)5) gives five zeroed elements.
        /// </summary>
        public Il2CppStructArray(IntPtr pointer) : base(IsLength(pointer) ? Allocate(Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr, (long)pointer, sizeof(T)) : pointer) { }
        public Il2CppStructArray(long size) : base(Allocate(Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr, size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get { Check(index); return ((T*)Data)[index]; }
            set { Check(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        /// <summary>
        /// Same length-or-pointer rule as Il2CppStructArray, with an 8-byte slot per element
        /// holding a host object pointer.
        /// </summary>
        public Il2CppReferenceArray(IntPtr pointer) : base(IsLength(pointer) ? Allocate(Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr, (long)pointer, 8) : pointer) { }
        public Il2CppReferenceArray(long size) : base(Allocate(Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr, size, 8)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get { Check(index); IntPtr p = ((IntPtr*)Data)[index]; return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p); }
            set { Check(index); ((IntPtr*)Data)[index] = value?.Pointer ?? IntPtr.Zero; }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(IsLength(pointer) ? Allocate(Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr, (long)pointer, 8) : pointer) { }
        public Il2CppStringArray(long size) : base(Allocate(Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr, size, 8)) { }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get { Check(index); return Host.ReadString(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = Host.NewString(value); }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
