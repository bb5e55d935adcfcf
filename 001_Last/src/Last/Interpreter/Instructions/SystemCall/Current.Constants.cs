/*
 * Holds the static settings shared across every part of the abstract partial class Current, which
 * derives from Il2CppSystem.Object. The readonly fields cover corps slots, flags, menus, save
 * indices, end-roll, epilogue, staff-roll and thank-you timing, shop groups and a vortex effect.
 * They can be assigned only while the type is statically initialised. The static properties hold
 * lookup tables, text pieces, a fader and keyframe arrays, and any caller can replace them at any
 * time.
 */
namespace Last.Interpreter.Instructions.SystemCall
{
    public abstract partial class Current : Il2CppSystem.Object
    {
        public static readonly int kInvalidCorpsIndex;
        public static readonly int kCorpsPositionMax;
        public static readonly int kFullRecoveryValue;
        public static readonly int kAllConditionRecovery;
        public static readonly int kCharaSaveIndexOffset;
        /// <summary>
        /// Static and settable, so assigning a new dictionary replaces the int-to-int table for
        /// every user of Current at once.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, int> transportationAssetTable { get; set; }
        public static readonly int kFlagOn;
        public static readonly int kFlagOff;
        public static readonly int kPitsFlagIndex;
        public static readonly int kFindPitsContentId;
        /// <summary>
        /// An Il2Cpp struct array of ints rather than a managed int[], so it must be read through
        /// the interop array's indexer.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> unableFightCharas { get; set; }
        /// <summary>
        /// Maps int keys to script strings; a lookup with a missing key throws, so use TryGetValue
        /// when the key may be absent.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, string> branchEndingScripts { get; set; }
        public static readonly float kEndRollStatusCenter;
        public static readonly float kEndRollStatusHeight;
        public static readonly float kEndRollStatusMargin;
        public static readonly int kSaveReplaceIndex;
        public static readonly int kLeaderIdIndex;
        public static readonly int kDisableMenuIndex;
        public static readonly int kEnableMenuJobAbility;
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> tutorialAbilities { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> tutorialDefaultJobs { get; set; }
        /// <summary>
        /// Named like a constant but is a settable property, so its string can change after static
        /// initialisation.
        /// </summary>
        public static string kLineFeed { get; set; }
        public static string kLineSpace { get; set; }
        /// <summary>
        /// Il2CppStringArray of message strings; an element can be null if the array was created
        /// without filling every slot.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray epilogueMessages { get; set; }
        public static readonly int kEpilogueFontSize;
        public static readonly int kEpilogueMarginRight;
        public static readonly int kEpilogueMarginTop;
        public static readonly int kEpilogueMarginLeft;
        public static readonly int kEpilogueMarginBottom;
        public static readonly float kEpilogueScrollTime;
        public static readonly float kEpilogueFadeCenter;
        public static readonly float kEpilogueFadeHeight;
        public static readonly float kEpilogueFadeMargin;
        public static readonly float kStaffRollScrollTimeFirst;
        public static readonly float kStaffRollScrollTimeSecond;
        public static readonly float kStaffRollScrollTimeThird;
        public static readonly float kStaffRollMessageCenter;
        public static readonly float kStaffRollMessageHeight;
        public static readonly float kStaffRollMessageMargin;
        public static readonly int kThanksFontSize;
        public static readonly float kThanksFadeInTime;
        public static readonly float kThanksFadeOutTime;
        public static readonly float kThanksWaitTime;
        public static readonly float kThanksStartFadeOutTime;
        public static readonly float kThanksEndFadeOutTime;
        /// <summary>
        /// A single static TimeLerper, so every thank-you fade shares one fader instance and its
        /// timing state.
        /// </summary>
        public static Il2CppSystem.FunctionCurves.TimeLerper s_thanks_message_fader { get; set; }
        public static readonly int kTuleWeaponShopGroupId;
        public static readonly int kTuleArmorShopGroupId;
        public static string kWorldmapFarBgShaderName { get; set; }
        /// <summary>
        /// Declared as double while the other timing and layout values in this class are float, so
        /// mixing them needs an explicit cast to float.
        /// </summary>
        public static readonly double kVortexMaxDistortedRevolvingAngle;
        public static readonly double kSyldraVortexMaxRadius;
        /// <summary>
        /// The x and y point curves exist once, while the radius and revolving curves come in a 1
        /// and a 2 variant.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_point_x { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_point_y { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_radius1 { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_revolving1 { get; set; }
        /// <summary>
        /// Groups keyframe arrays under string keys; the dictionary and the arrays it holds are
        /// separate settable properties, so reassigning one does not update the other.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame>> s_syldra_vortex_fcurves1 { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_radius2 { get; set; }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> s_syldra_vortex_revolving2 { get; set; }
        /// <summary>
        /// Second keyframe set, parallel to s_syldra_vortex_fcurves1 and built from the radius2 and
        /// revolving2 arrays.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame>> s_syldra_vortex_fcurves2 { get; set; }
        public static readonly double kSyldraVortexStartTime;
    }

}
