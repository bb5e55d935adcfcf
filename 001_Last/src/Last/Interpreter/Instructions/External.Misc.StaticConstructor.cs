/*
 * Binds the nested Misc class of the interpreter's External instructions to its IL2CPP native
 * class through Il2CppInterop, and declares the command labels and numbered constants that go with
 * it. The static constructor looks up a native field-info pointer for each listed field name with
 * IL2CPP.GetIl2CppField. It also looks up a native method-info pointer for each listed method with
 * il2cpp_class_get_method_from_name. Each lookup reads the class pointer from
 * Il2CppClassPointerStore<External.Misc>. Below the constructor, each string field holds a
 * Japanese command label and is followed by its own readonly integers, which count up from 1
 * inside that group. C# runs static field initializers before the static constructor body, so the
 * declared values are already set when the pointer lookups run.
 */
using System;
using Cysharp.Threading.Tasks;
using Last.Systems.Camera;
using Last.UI.Message;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine.InputSystem;
using Last.Data;
using Type = Last.Systems.Camera.Shaker.Type;

namespace Last.Interpreter.Instructions;

    public abstract partial class External
    {
        public abstract partial class Misc
        {
            /// <summary>
            /// Runs once, before the first use of any static member of Misc, and fills each
            /// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field it names. No lookup reads the
            /// result of another, so reordering these lines leaves every stored pointer the same.
            /// Each name string must match the native member's name exactly, because lookup is by
            /// that string alone.
            /// </summary>
            static Misc()
            {
                // Each field lookup passes the native class pointer and the field's native name,
                // then stores the returned pointer in the NativeFieldInfoPtr_ field whose suffix
                // repeats that name. The block runs from kActionEnableCorpsCharacter to
                // skipIconObject.
                NativeFieldInfoPtr_kActionEnableCorpsCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kActionEnableCorpsCharacter");
                NativeFieldInfoPtr_kActionInCorpsCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kActionInCorpsCharacter");
                NativeFieldInfoPtr_kAddCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kAddCondition");
                NativeFieldInfoPtr_kAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kAnimation");
                NativeFieldInfoPtr_kAssignMoveRoute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kAssignMoveRoute");
                NativeFieldInfoPtr_kAutoSave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kAutoSave");
                NativeFieldInfoPtr_kBirdView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kBirdView");
                NativeFieldInfoPtr_kChangeGpsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeGpsData");
                NativeFieldInfoPtr_kChangeMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeMap");
                NativeFieldInfoPtr_kChangeMapRenderArea = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeMapRenderArea");
                NativeFieldInfoPtr_kChangeScript = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeScript");
                NativeFieldInfoPtr_kChangeScriptAtOnTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeScriptAtOnTrigger");
                NativeFieldInfoPtr_kChangeScriptName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeScriptName");
                NativeFieldInfoPtr_kChangeView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kChangeView");
                // kCharacterId and kCharacterStatusId are resolved separately. Their names differ,
                // so each gets its own pointer, even though both stand for numbered constants in
                // different command groups.
                NativeFieldInfoPtr_kCharacterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kCharacterId");
                NativeFieldInfoPtr_kCharacterStatusId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kCharacterStatusId");
                NativeFieldInfoPtr_kClearSave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kClearSave");
                NativeFieldInfoPtr_kCloseTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kCloseTime");
                NativeFieldInfoPtr_kConditionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kConditionType");
                NativeFieldInfoPtr_kCountMp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kCountMp");
                NativeFieldInfoPtr_kEffectCenterCellX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEffectCenterCellX");
                NativeFieldInfoPtr_kEffectCenterCellY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEffectCenterCellY");
                NativeFieldInfoPtr_kEffectPosX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEffectPosX");
                NativeFieldInfoPtr_kEffectPosY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEffectPosY");
                NativeFieldInfoPtr_kEnableEventSkip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEnableEventSkip");
                NativeFieldInfoPtr_kEncount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEncount");
                NativeFieldInfoPtr_kEncountBoss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEncountBoss");
                NativeFieldInfoPtr_kEncountEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEncountEffect");
                // The native name is passed with its upper-case ID ending as written. A lookup by
                // a name with different casing would look for a different field.
                NativeFieldInfoPtr_kEntranceID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kEntranceID");
                NativeFieldInfoPtr_kFadeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kFadeType");
                NativeFieldInfoPtr_kFlagOff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kFlagOff");
                NativeFieldInfoPtr_kFlagOn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kFlagOn");
                NativeFieldInfoPtr_kFreeRes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kFreeRes");
                NativeFieldInfoPtr_kGoToTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kGoToTitle");
                NativeFieldInfoPtr_kGpsId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kGpsId");
                NativeFieldInfoPtr_kGroupId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kGroupId");
                NativeFieldInfoPtr_kInstruction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kInstruction");
                NativeFieldInfoPtr_kIsAlreadyPlayOpening = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kIsAlreadyPlayOpening");
                // kMapID, kMapNameID and kMapTiteID are three separate lookups. Each string is
                // passed exactly as spelled here, since the native field is found only by this
                // exact text.
                NativeFieldInfoPtr_kMapID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kMapID");
                NativeFieldInfoPtr_kMapNameID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kMapNameID");
                NativeFieldInfoPtr_kMapTiteID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kMapTiteID");
                NativeFieldInfoPtr_kMineralization = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kMineralization");
                NativeFieldInfoPtr_kMpTypeCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kMpTypeCount");
                NativeFieldInfoPtr_kNextScript = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kNextScript");
                NativeFieldInfoPtr_kNormalView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kNormalView");
                NativeFieldInfoPtr_kOpenSaveWindow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kOpenSaveWindow");
                NativeFieldInfoPtr_kPartyID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kPartyID");
                NativeFieldInfoPtr_kPlayAnim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kPlayAnim");
                NativeFieldInfoPtr_kPreset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kPreset");
                NativeFieldInfoPtr_kPriceTag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kPriceTag");
                NativeFieldInfoPtr_kPropeller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kPropeller");
                NativeFieldInfoPtr_kRecoveryHP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRecoveryHP");
                NativeFieldInfoPtr_kRecoveryMP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRecoveryMP");
                NativeFieldInfoPtr_kRecoveryValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRecoveryValue");
                NativeFieldInfoPtr_kRemoveAllCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRemoveAllCondition");
                NativeFieldInfoPtr_kRemoveCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRemoveCondition");
                NativeFieldInfoPtr_kRemoveGil = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRemoveGil");
                NativeFieldInfoPtr_kRequiredTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kRequiredTime");
                NativeFieldInfoPtr_kScreenEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kScreenEffect");
                NativeFieldInfoPtr_kScriptFlag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kScriptFlag");
                NativeFieldInfoPtr_kScriptFlagIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kScriptFlagIndex");
                NativeFieldInfoPtr_kSerialEventPause = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSerialEventPause");
                NativeFieldInfoPtr_kSerialEventResume = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSerialEventResume");
                NativeFieldInfoPtr_kSerialEventSkip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSerialEventSkip");
                NativeFieldInfoPtr_kSetEventSkipMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSetEventSkipMode");
                NativeFieldInfoPtr_kSetGilTag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSetGilTag");
                NativeFieldInfoPtr_kSetRandomValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSetRandomValue");
                NativeFieldInfoPtr_kShake = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kShake");
                // kShakeTypes is resolved like the other fields, even though its managed
                // counterpart below is an array that starts as null rather than a constant.
                NativeFieldInfoPtr_kShakeTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kShakeTypes");
                NativeFieldInfoPtr_kShowGpsMenu = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kShowGpsMenu");
                NativeFieldInfoPtr_kShowHelpAndExit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kShowHelpAndExit");
                NativeFieldInfoPtr_kShowMapTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kShowMapTitle");
                NativeFieldInfoPtr_kSkipBGM = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSkipBGM");
                NativeFieldInfoPtr_kSkipFade = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSkipFade");
                NativeFieldInfoPtr_kSubtractionHP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSubtractionHP");
                NativeFieldInfoPtr_kSubtractionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSubtractionType");
                NativeFieldInfoPtr_kSubtractionValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSubtractionValue");
                NativeFieldInfoPtr_kSysCall = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kSysCall");
                NativeFieldInfoPtr_kTimeScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kTimeScale");
                NativeFieldInfoPtr_kToBeReturned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kToBeReturned");
                NativeFieldInfoPtr_kUnableFight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kUnableFight");
                NativeFieldInfoPtr_kView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kView");
                NativeFieldInfoPtr_kWarpEffectPresetNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kWarpEffectPresetNum");
                NativeFieldInfoPtr_kWater = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kWater");
                NativeFieldInfoPtr_kZeroEncount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "kZeroEncount");
                // The last three field names do not start with the k prefix. The lookup treats
                // them no differently, because only the name string and the class pointer go into
                // the call.
                NativeFieldInfoPtr_mapTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "mapTitle");
                NativeFieldInfoPtr_s_custom_property_effect_layers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "s_custom_property_effect_layers");
                // skipIconObject gets a pointer here as well, matching the GameObject field
                // declared near the end of this class.
                NativeFieldInfoPtr_skipIconObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "skipIconObject");
                // Method lookups pass the class pointer, the method name and a parameter count.
                // ActionOnCharacter uses 2, matching the two parameter types listed in its pointer
                // field's name, Int32 and Action<Int32>. The count is part of the lookup, so it
                // must be changed whenever the native method's parameter count changes.
                NativeMethodInfoPtr_ActionOnCharacter_Private_Static_Void_Int32_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ActionOnCharacter", 2);
                // Most method lookups pass a count of 1, matching the single MainCore parameter
                // listed in their field names. The part of each field name before MainCore records
                // the return type, here Int32.
                NativeMethodInfoPtr_AddCondition_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "AddCondition", 1);
                NativeMethodInfoPtr_AssignMoveRoute_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "AssignMoveRoute", 1);
                // AutoSave is marked Public in its pointer field's name, while AddCondition above
                // is marked Internal. The lookup call is the same either way, because it matches
                // on name and count and not on access.
                NativeMethodInfoPtr_AutoSave_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "AutoSave", 1);
                // CallEncount takes 2, matching the Int32 and Action<MonsterParty> listed in its
                // field name. It is one of the few methods here whose parameters are not a single
                // MainCore.
                NativeMethodInfoPtr_CallEncount_Public_Static_Void_Int32_Action_1_MonsterParty_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "CallEncount", 2);
                NativeMethodInfoPtr_ChangeGpsData_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeGpsData", 1);
                NativeMethodInfoPtr_ChangeMapRenderArea_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeMapRenderArea", 1);
                // ChangeMap and ChangeMapRenderArea share a prefix but are distinct names, so each
                // lookup finds its own method.
                NativeMethodInfoPtr_ChangeMap_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeMap", 1);
                NativeMethodInfoPtr_ChangeScriptAtOnTrigger_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeScriptAtOnTrigger", 1);
                NativeMethodInfoPtr_ChangeScript_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeScript", 1);
                NativeMethodInfoPtr_ChangeView_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChangeView", 1);
                // ChooseEncountPartyIndex is marked Private in its field name and is still
                // resolved here with the same call as the public ones.
                NativeMethodInfoPtr_ChooseEncountPartyIndex_Private_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ChooseEncountPartyIndex", 1);
                NativeMethodInfoPtr_EncountBoss_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "EncountBoss", 1);
                NativeMethodInfoPtr_Encount_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "Encount", 1);
                NativeMethodInfoPtr_EventSkipKeyUI_Private_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "EventSkipKeyUI", 1);
                NativeMethodInfoPtr_EventSkipTouchUI_Private_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "EventSkipTouchUI", 1);
                NativeMethodInfoPtr_FreeRes_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "FreeRes", 1);
                // GetNextScript is listed as returning String rather than Int32. It is the only
                // lookup in this block with that return type in its field name.
                NativeMethodInfoPtr_GetNextScript_Internal_Static_String_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "GetNextScript", 1);
                NativeMethodInfoPtr_GoToTitle_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "GoToTitle", 1);
                NativeMethodInfoPtr_OpenSaveWindow_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "OpenSaveWindow", 1);
                NativeMethodInfoPtr_RecoveryHP_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "RecoveryHP", 1);
                NativeMethodInfoPtr_RecoveryMP_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "RecoveryMP", 1);
                NativeMethodInfoPtr_RemoveCondition_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "RemoveCondition", 1);
                NativeMethodInfoPtr_RemoveGil_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "RemoveGil", 1);
                // ReserveNextScript is listed as returning Void while taking the same single
                // MainCore parameter as the Int32-returning methods around it.
                NativeMethodInfoPtr_ReserveNextScript_Internal_Static_Void_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ReserveNextScript", 1);
                // ScreenEffectCommon is looked up with 4. Its field name lists four parameters,
                // Boolean, Single, ScreenEffectPreset and Boolean, unlike ScreenEffect on the next
                // line, which takes one MainCore.
                NativeMethodInfoPtr_ScreenEffectCommon_Private_Static_Int32_Boolean_Single_ScreenEffectPreset_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ScreenEffectCommon", 4);
                NativeMethodInfoPtr_ScreenEffect_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ScreenEffect", 1);
                // SearchExceptCharacterAssetGroupName uses 4. Its field name lists a
                // List<OwnedCharacterData>, a by-ref List<string>, a by-ref Dictionary<string,
                // List<string>> and a Boolean. By-ref parameters count toward the parameter count
                // like any other.
                NativeMethodInfoPtr_SearchExceptCharacterAssetGroupName_Private_Static_Void_List_1_OwnedCharacterData_byref_List_1_String_byref_Dictionary_2_String_List_1_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SearchExceptCharacterAssetGroupName", 4);
                NativeMethodInfoPtr_SetEventSkipMode_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SetEventSkipMode", 1);
                NativeMethodInfoPtr_SetGilTag_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SetGilTag", 1);
                NativeMethodInfoPtr_SetRandomValue_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SetRandomValue", 1);
                NativeMethodInfoPtr_Shake_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "Shake", 1);
                NativeMethodInfoPtr_ShowGpsMenu_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ShowGpsMenu", 1);
                NativeMethodInfoPtr_ShowHelpAndExit_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ShowHelpAndExit", 1);
                NativeMethodInfoPtr_ShowMapTitle_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "ShowMapTitle", 1);
                NativeMethodInfoPtr_SubtractionHP_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SubtractionHP", 1);
                NativeMethodInfoPtr_SystemCall_Internal_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "SystemCall", 1);
                // Water is the last method resolved. After this line, every pointer field named in
                // this constructor has been assigned.
                NativeMethodInfoPtr_Water_Public_Static_Int32_MainCore_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Misc>.NativeClassPtr, "Water", 1);
            }

            // 変数宣言
            public static string kChangeMap = "Map変更";
            /// <summary>
            /// Under the kChangeMap label, the numbers run 1 to 6, from kMapID through kSkipBGM.
            /// These ints are readonly, so nothing can change them after this initializer. The
            /// string labels carry no readonly and can be reassigned from anywhere.
            /// </summary>
            public static readonly int kMapID = 1;
            public static readonly int kEntranceID = 2;
            public static readonly int kNextScript = 3;
            public static readonly int kBirdView = 4;
            public static readonly int kSkipFade = 5;
            public static readonly int kSkipBGM = 6;
            /// <summary>
            /// Numbering restarts at 1 under each label, so kMapID, kPartyID and kEffectPosX all
            /// hold 1. A number has meaning only next to the label it follows, not across groups.
            /// </summary>
            public static string kEncount = "エンカウント";
            public static readonly int kPartyID = 1;
            public static readonly int kEncountEffect = 2;
            /// <summary>
            /// This label has no numbered fields after it, unlike kEncount just above.
            /// </summary>
            public static string kZeroEncount = "エンカウント0";
            /// <summary>
            /// The boss label is followed by its own pair, kEffectPosX as 1 and kEffectPosY as 2,
            /// which repeat the values used by kPartyID and kEncountEffect.
            /// </summary>
            public static string kEncountBoss = "Boss戦";
            public static readonly int kEffectPosX = 1;
            public static readonly int kEffectPosY = 2;
            /// <summary>
            /// The view label has six numbers, 1 for kView up to 6 for kPlayAnim, the same span of
            /// values as the kChangeMap group.
            /// </summary>
            public static string kChangeView = "View変更";
            public static readonly int kView = 1;
            public static readonly int kAnimation = 2;
            public static readonly int kTimeScale = 3;
            public static readonly int kPropeller = 4;
            public static readonly int kNormalView = 5;
            public static readonly int kPlayAnim = 6;
            /// <summary>
            /// The two ints after this label have no initializer, so both hold the int default of
            /// 0. A static readonly field can be assigned only in an initializer or the static
            /// constructor, and the constructor above does not assign them, so both stay 0.
            /// </summary>
            public static string kChangeMapRenderArea = "Map 描画範囲設定";
            public static readonly int kActionInCorpsCharacter;
            public static readonly int kActionEnableCorpsCharacter;
            /// <summary>
            /// This group numbers four values, 1 for kRecoveryValue through 4 for
            /// kCharacterStatusId.
            /// </summary>
            public static string kRecoveryHP = "回復HP";
            public static readonly int kRecoveryValue = 1;
            public static readonly int kUnableFight = 2;
            public static readonly int kMineralization = 3;
            public static readonly int kCharacterStatusId = 4;
            /// <summary>
            /// This group has two values, kSubtractionValue as 1 and kSubtractionType as 2.
            /// </summary>
            public static string kSubtractionHP = "減算HP";
            public static readonly int kSubtractionValue = 1;
            public static readonly int kSubtractionType = 2;
            /// <summary>
            /// This group pairs kCountMp as 1 with kMpTypeCount as 2.
            /// </summary>
            public static string kRecoveryMP = "回復MP";
            public static readonly int kCountMp = 1;
            public static readonly int kMpTypeCount = 2;
            /// <summary>
            /// kConditionType is 1 and kCharacterId is 2 in this group.
            /// </summary>
            public static string kAddCondition = "状態異常付与";
            public static readonly int kConditionType = 1;
            public static readonly int kCharacterId = 2;
            /// <summary>
            /// Only kRemoveAllCondition, with the value 2, follows this label; no field in this
            /// group holds 1.
            /// </summary>
            public static string kRemoveCondition = "状態異常回復";
            public static readonly int kRemoveAllCondition = 2;
            /// <summary>
            /// kGroupId as 1 is the only number under this label.
            /// </summary>
            public static string kRemoveGil = "お金消費";
            public static readonly int kGroupId = 1;
            /// <summary>
            /// This group has three values: kScriptFlagIndex as 1, kFlagOn as 2 and kFlagOff as 3.
            /// </summary>
            public static string kScriptFlag = "スクリプトフラグ管理";
            public static readonly int kScriptFlagIndex = 1;
            public static readonly int kFlagOn = 2;
            public static readonly int kFlagOff = 3;
            /// <summary>
            /// kSetGilTag and kPriceTag are two labels in a row with no numbers between or after
            /// them.
            /// </summary>
            public static string kSetGilTag = "所持金セット";
            public static string kPriceTag = "価格セット";
            /// <summary>
            /// kShake has no numbered fields. The array declared next is its only companion member.
            /// </summary>
            public static string kShake = "カメラ振動";
            /// <summary>
            /// Type here is the Last.Systems.Camera.Shaker.Type alias from the using directives. A
            /// using alias takes precedence over types brought in by a namespace import, so it wins
            /// over System.Type from using System. The field starts as null, so code that reads it
            /// before it is assigned gets no array.
            /// </summary>
            public static Il2CppStructArray<Type> kShakeTypes = null;
            /// <summary>
            /// kShowGpsMenu stands alone with no numbers after it.
            /// </summary>
            public static string kShowGpsMenu = "探索メニュー表示";
            /// <summary>
            /// kGpsId as 1 follows this label.
            /// </summary>
            public static string kChangeGpsData = "GPS変更";
            public static readonly int kGpsId = 1;
            /// <summary>
            /// kChangeScriptName is 1 and kToBeReturned is 2 in this group.
            /// </summary>
            public static string kChangeScript = "スクリプト変更";
            public static readonly int kChangeScriptName = 1;
            public static readonly int kToBeReturned = 2;
            /// <summary>
            /// The trigger variant of script change has no numbered fields of its own.
            /// </summary>
            public static string kChangeScriptAtOnTrigger = "トリガースクリプト変更";
            /// <summary>
            /// kEnableEventSkip as 1 is the only number under this label.
            /// </summary>
            public static string kSetEventSkipMode = "イベントスキップ設定";
            public static readonly int kEnableEventSkip = 1;
            /// <summary>
            /// The null-forgiving operator only silences nullable-reference warnings. At runtime
            /// the field is still null until something assigns a GameObject, so a reader has to
            /// allow for null.
            /// </summary>
            public static GameObject skipIconObject = null!;
            /// <summary>
            /// This label and the three after it stand alone with no numbered fields.
            /// </summary>
            public static string kIsAlreadyPlayOpening = "オープニング再生設定";
            /// <summary>
            /// The three serial-event labels sit together, for skip, pause and resume.
            /// </summary>
            public static string kSerialEventSkip = "シリアルイベントスキップ";
            public static string kSerialEventPause = "シリアルイベント一時停止";
            public static string kSerialEventResume = "シリアルイベント再開";
            /// <summary>
            /// kAutoSave has no numbers after it.
            /// </summary>
            public static string kAutoSave = "オートセーブ";
            /// <summary>
            /// Only kClearSave, with the value 2, follows this label; no field in this group holds
            /// 1.
            /// </summary>
            public static string kOpenSaveWindow = "セーブウィンドウ表示";
            public static readonly int kClearSave = 2;
            /// <summary>
            /// kGoToTitle, kFreeRes and kShowHelpAndExit close the list as three labels with no
            /// numbers.
            /// </summary>
            public static string kGoToTitle = "タイトル戻る";
            public static string kFreeRes = "リソース強制開放";
            /// <summary>
            /// kShowHelpAndExit is the last member of Misc, and like every other label here it is a
            /// mutable public static string.
            /// </summary>
            public static string kShowHelpAndExit = "ヘルプメッセージ表示と終了";
        }
    }
