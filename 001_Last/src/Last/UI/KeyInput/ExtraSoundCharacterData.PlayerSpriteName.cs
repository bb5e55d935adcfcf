/*
 * Names the sprite keys used by SpriteDictionary; MAX follows the ten named frames, so its value,
 * 10, equals their count.
 */
using Il2CppInterop.Runtime;
namespace Last.UI.KeyInput;
public partial class ExtraSoundCharacterData
{
    public enum PlayerSpriteName
    {
        Default_00,
        Default_01,
        Down_00,
        HandUp_00,
        HandUp_01,
        LookDown_00,
        WalkB_00,
        WalkB_01,
        WalkL_00,
        WalkL_01,
        MAX
    }
}
