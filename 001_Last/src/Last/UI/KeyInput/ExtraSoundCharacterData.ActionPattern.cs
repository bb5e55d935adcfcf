/*
 * Names the action patterns that ExtraSoundCharacterData's GetSprites accepts when selecting
 * sprites.
 */
using Il2CppInterop.Runtime;
namespace Last.UI.KeyInput;
public partial class ExtraSoundCharacterData
{
    public enum ActionPattern
    {
        Default,
        Down,
        HandUp,
        LookDown,
        WalkB,
        WalkL,
        Rotate,
        NpcRotate,
        Nod,
        Jump,
        NpcChange,
        PcChange
    }
}
