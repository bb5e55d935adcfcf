// Stand-in for the host's object copy, which the engine's Instantiate uses: a new object of the same
// class holding the same field values, and references within a copied hierarchy pointed at the copy.
using System;
using System.Collections.Generic;

namespace NativeHost
{
    public static unsafe partial class Host
    {
        public static IntPtr CopyObject(IntPtr obj)
        {
            IntPtr copy = NewObject(ObjectClass(obj));
            CopyFields(obj, copy);
            return copy;
        }

        /// <summary>Copies the field values of one object into another of the same class.</summary>
        public static void CopyFields(IntPtr from, IntPtr to)
        {
            int size = Layout(ClassOf(ObjectClass(from))) + Slack - HeaderSize;
            Buffer.MemoryCopy((byte*)from + HeaderSize, (byte*)to + HeaderSize, size, size);
        }

        /// <summary>Points the object's reference fields that hold a key of the map at its value.</summary>
        public static void RemapReferences(IntPtr obj, Dictionary<IntPtr, IntPtr> map)
        {
            HostClass c = ClassOf(ObjectClass(obj));
            int end = Layout(c) + Slack;
            for (int at = HeaderSize; at + IntPtr.Size <= end; at += IntPtr.Size)
                if (map.TryGetValue(*(IntPtr*)((byte*)obj + at), out IntPtr to)) *(IntPtr*)((byte*)obj + at) = to;
        }
    }
}
