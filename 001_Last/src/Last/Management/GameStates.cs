/*
 * Names ten int-backed game states, 0 to 9 in declaration order, where None is zero and End is 9.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum GameStates : int
    {
        None = 0,
        Boot = 1,
        Splash = 2,
        OpeningCinematic = 3,
        Title = 4,
        InGame = 5,
        FinalCinematic = 6,
        Credits = 7,
        PostsCreditsCinematic = 8,
        End = 9,
    }
}
