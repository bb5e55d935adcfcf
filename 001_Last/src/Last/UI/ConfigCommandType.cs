/*
 * Names 48 int-backed config commands, 0 to 47, one per value with no gaps, and None is zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum ConfigCommandType : int
    {
        None = 0,
        BattleMode = 1,
        BattleSpeed = 2,
        BattleMessage = 3,
        MemoryCursorPosition = 4,
        ContinuedAutoMode = 5,
        MessageSpeed = 6,
        ColorVisionType = 7,
        BrightnessSetting = 8,
        /// <summary>
        /// The three volume commands sit together at 9 to 11.
        /// </summary>
        MasterVolume = 9,
        BgmVolume = 10,
        SeVolume = 11,
        ChangeBgm = 12,
        ActionIconPosition = 13,
        MovingPadPosition = 14,
        MenuCommandPosition = 15,
        BattleCommandPosition = 16,
        GamepadSettings = 17,
        KeyboardSettings = 18,
        Reset = 19,
        KeyHelp = 20,
        TitleBack = 21,
        EndGame = 22,
        Language = 23,
        ScreenMode = 24,
        Resolution = 25,
        Reequip = 26,
        AnalogMode = 27,
        AllDecision = 28,
        /// <summary>
        /// GameBooster at 29 is followed by the encounter and rate commands at 30 to 37.
        /// </summary>
        GameBooster = 29,
        EnableEncount = 30,
        ExpRate = 31,
        GilRate = 32,
        LearningProficiencyRate = 33,
        EnableHpIncreaseByFightCount = 34,
        AbpRate = 35,
        MagicProficiencyRate = 36,
        ParameterUpRate = 37,
        BgmType = 38,
        ControllerOperation = 39,
        /// <summary>
        /// ToLanguageSetting, ToScreenModeSetting and ToResolutionSetting repeat the stems of
        /// Language, ScreenMode and Resolution at 23 to 25.
        /// </summary>
        ToLanguageSetting = 40,
        ToScreenModeSetting = 41,
        ToResolutionSetting = 42,
        ToScreenSetting = 43,
        SwitchFont = 44,
        /// <summary>
        /// MagicLearningProficiencyRate at 45 is a separate value from MagicProficiencyRate at 36
        /// and LearningProficiencyRate at 33.
        /// </summary>
        MagicLearningProficiencyRate = 45,
        MonsterLibrary = 46,
        IsAutoDash = 47,
    }
}
