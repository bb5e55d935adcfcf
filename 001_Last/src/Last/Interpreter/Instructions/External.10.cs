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
            // 変数宣言
            public static string kChangeMap = "Map変更";
            /// <summary>
            /// Each int is an argument position for the command name just above it. Positions
            /// restart per command, so kMapID and kPartyID share the value 1 and only the command
            /// name tells them apart.
            /// </summary>
            public static readonly int kMapID = 1;
            public static readonly int kEntranceID = 2;
            public static readonly int kNextScript = 3;
            public static readonly int kBirdView = 4;
            public static readonly int kSkipFade = 5;
            public static readonly int kSkipBGM = 6;
            /// <summary>
            /// Command names are compared as exact strings, so changing the Japanese text or
            /// spacing here changes which script commands are recognized.
            /// </summary>
            public static string kEncount = "エンカウント";
            public static readonly int kPartyID = 1;
            public static readonly int kEncountEffect = 2;
            public static string kZeroEncount = "エンカウント0";
            public static string kEncountBoss = "Boss戦";
            public static readonly int kEffectPosX = 1;
            public static readonly int kEffectPosY = 2;
            public static string kChangeView = "View変更";
            public static readonly int kView = 1;
            public static readonly int kAnimation = 2;
            public static readonly int kTimeScale = 3;
            public static readonly int kPropeller = 4;
            public static readonly int kNormalView = 5;
            public static readonly int kPlayAnim = 6;
            /// <summary>
            /// The space inside this name is part of the command string and must match the script
            /// text exactly.
            /// </summary>
            public static string kChangeMapRenderArea = "Map 描画範囲設定";
            /// <summary>
            /// Both fields have no initializer, so each is 0, unlike the other argument positions
            /// here, which start at 1.
            /// </summary>
            public static readonly int kActionInCorpsCharacter;
            public static readonly int kActionEnableCorpsCharacter;
            public static string kRecoveryHP = "回復HP";
            public static readonly int kRecoveryValue = 1;
            public static readonly int kUnableFight = 2;
            public static readonly int kMineralization = 3;
            public static readonly int kCharacterStatusId = 4;
            public static string kSubtractionHP = "減算HP";
            public static readonly int kSubtractionValue = 1;
            public static readonly int kSubtractionType = 2;
            public static string kRecoveryMP = "回復MP";
            public static readonly int kCountMp = 1;
            public static readonly int kMpTypeCount = 2;
            public static string kAddCondition = "状態異常付与";
            public static readonly int kConditionType = 1;
            public static readonly int kCharacterId = 2;
            public static string kRemoveCondition = "状態異常回復";
            /// <summary>
            /// Only position 2 is named for this command; the condition and character positions
            /// come from kConditionType and kCharacterId.
            /// </summary>
            public static readonly int kRemoveAllCondition = 2;
            public static string kRemoveGil = "お金消費";
            public static readonly int kGroupId = 1;
            public static string kScriptFlag = "スクリプトフラグ管理";
            public static readonly int kScriptFlagIndex = 1;
            public static readonly int kFlagOn = 2;
            /// <summary>
            /// kFlagOn and kFlagOff are separate positions (2 and 3), not two values of one
            /// argument.
            /// </summary>
            public static readonly int kFlagOff = 3;
            public static string kSetGilTag = "所持金セット";
            public static string kPriceTag = "価格セット";
            public static string kShake = "カメラ振動";
            /// <summary>
            /// Stays null until something assigns it, so any reader must handle null.
            /// </summary>
            public static Il2CppStructArray<Type> kShakeTypes = null;
            public static string kShowGpsMenu = "探索メニュー表示";
            public static string kChangeGpsData = "GPS変更";
            public static readonly int kGpsId = 1;
            public static string kChangeScript = "スクリプト変更";
            public static readonly int kChangeScriptName = 1;
            public static readonly int kToBeReturned = 2;
            public static string kChangeScriptAtOnTrigger = "トリガースクリプト変更";
            public static string kSetEventSkipMode = "イベントスキップ設定";
            public static readonly int kEnableEventSkip = 1;
            /// <summary>
            /// The null! only silences the nullable warning; the field is null until assigned.
            /// </summary>
            public static GameObject skipIconObject = null!;
            public static string kIsAlreadyPlayOpening = "オープニング再生設定";
            public static string kSerialEventSkip = "シリアルイベントスキップ";
            public static string kSerialEventPause = "シリアルイベント一時停止";
            public static string kSerialEventResume = "シリアルイベント再開";
            public static string kAutoSave = "オートセーブ";
            public static string kOpenSaveWindow = "セーブウィンドウ表示";
            /// <summary>
            /// Named at position 2 and listed after the save window command; position 1 is not
            /// named here.
            /// </summary>
            public static readonly int kClearSave = 2;
            public static string kGoToTitle = "タイトル戻る";
            public static string kFreeRes = "リソース強制開放";
            public static string kShowHelpAndExit = "ヘルプメッセージ表示と終了";
        }
    }
