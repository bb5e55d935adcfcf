// Stand-in for Il2CppInterop's runtime API (Il2CppInterop.Runtime.IL2CPP): the method lookup by token
// in the form that files of 001's core and battle code call it, with the token as an unsigned literal.
using System;

namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);
    }
}
