// Stand-in for the host's object copy, which the engine's Instantiate uses: a new object of the same
// class holding the same field values.
using System;

namespace NativeHost
{
    public static unsafe partial class Host
    {
        public static IntPtr CopyObject(IntPtr obj)
        {
            HostClass c = ClassOf(ObjectClass(obj));
            IntPtr copy = NewObject(c.Ptr);
            int size = Layout(c) + Slack - HeaderSize;
            Buffer.MemoryCopy((byte*)obj + HeaderSize, (byte*)copy + HeaderSize, size, size);
            return copy;
        }
    }
}
