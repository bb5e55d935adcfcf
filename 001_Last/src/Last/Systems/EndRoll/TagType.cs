/*
 * Names three int-backed end-roll tag types, 0 to 2: Single, Double and Image.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Systems.EndRoll
{
    public enum TagType : int
    {
        Single = 0,
        Double = 1,
        Image = 2,
    }
}
