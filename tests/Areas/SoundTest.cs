/*
 * Drives the extra sound screen built here from new GameObjects. Master list entries give music
 * asset ids, messages and voice ids; a DECIDE frame on the current list entry plays it; and the
 * character view walks a sprite in. Each sound test gives MasterManager's instance body and puts
 * entries into master.GetList at keys that match the list entries' bgmId. The controller gets its
 * list, character view, key help and toggle before one engine frame and Initialize.
 * SoundManager.instance.Playing is read by key afterwards.
 */
using System.Linq;
using Last.Data.Master;
using Last.Management;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using SoundNpcList = Last.Data.Master.SoundNpcList;
using ToggleController = Last.UI.Touch.ToggleController;

namespace Tests.Areas
{
    /// <summary>The sound test of Last/UI, from its start.</summary>
    public unsafe class SoundTest
    {
        [Fact]
        public void DecideOnAMusicEntrySelectsItShowingAndPlayingThatMusicAndTheCharacterWalksInAndStops()
        {
            var master = new GameObject("master").AddComponent<MasterManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            var song = new SoundPlayerList();
            // Returns 12 only for this song object and 0 for any other SoundPlayerList, so 12
            // under key 202 shows that entry 5 was played.
            Host.SetBody(Host.MethodHandle(typeof(SoundPlayerList), "get_BgmAssetId"), (self, args) => Host.Box(self == song.Pointer ? 12 : 0));
            Host.SetBody(Host.MethodHandle(typeof(SoundPlayerList), "get_MessageId"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Town"));
            // Key 5 matches the entry's bgmId set below.
            master.GetList<SoundPlayerList>()[5] = song;
            var sound = new GameObject("sound").AddComponent<ExtraSoundController>();
            sound.listController = new GameObject("list").AddComponent<ExtraSoundListController>();
            sound.charaViewController = new GameObject("chara view").AddComponent<ExtraSoundCharaViewController>();
            sound.view = sound.gameObject.AddComponent<ExtraSoundView>();
            // The key help controller is built around a native object allocated from its class
            // pointer, not added as a component.
            sound.keyHelpController = new KeyHelpController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpController>.NativeClassPtr));
            sound.toggleController = sound.gameObject.AddComponent<ToggleController>();
            // The right toggle is set active before Initialize.
            sound.toggleController.SetActive(ToggleController.ActiveType.Right, true);
            var entry = new GameObject("entry").AddComponent<ExtraSoundListContentController>();
            entry._ContentInfo_k__BackingField = new ExtraSoundListContentInfo { bgmId = 5 };
            sound.listController.currentContent = entry;
            sound.listController.ChangeDisplayType(ExtraSoundListController.DisplayType.TypeBackGround);
            (sound.walkinStartX, sound.walkinStopX, sound.walkinSpeed, sound.masterArrangeOriginalSeparateValue) = (-100f, 0f, 10f, 10);
            sound.generator = sound.gameObject.AddComponent<NoteGenerator>();
            // The character asset at CharaID is built from a null source.
            sound.CharacterAssets[sound.CharaID] = new ExtraSoundCharacterData((ExtraSoundCharacterData)null);
            // A player with a map object and sprite is set.
            // WithNoPlayerTheCharacterOfARandomMapObjectWalksIn covers the case where
            // randomCharacterList is used instead.
            sound.player = new Player { mapobject = new Mapobject { ArchiveCharacter = new CharacterBehaviorConst { Sprite = new Sprite() } } };
            var chara = new GameObject("pc").AddComponent<ExtraSoundCharaViewPlayerCharaController>();
            (chara.controller, chara.charaViewController) = (sound, sound.charaViewController);
            chara.view = chara.gameObject.AddComponent<ExtraSoundCharaViewPlayerCharaView>();
            chara.view.playerTransform = new GameObject("sprite").AddComponent<RectTransform>();
            chara.view.playerImage = chara.view.playerTransform.gameObject.AddComponent<Image>();
            // Thirteen animation sprites are given to the character.
            chara.animationSprites = Enumerable.Range(0, 13).Select(i => new Sprite()).ToList();

            // One frame runs before Initialize.
            EngineLoop.Run(1);
            sound.Initialize();
            InputManager.Instance.Down.Add(Constant.Command.DECIDE);
            // The finally block clears Down even if the frame throws, so DECIDE does not stay held
            // for later tests.
            try { EngineLoop.Run(1); }
            finally { InputManager.Instance.Down.Clear(); }
            chara.Initialize();
            // The character starts at walkinStartX -100 and must end at walkinStopX 0 in Wait; the
            // 100 UpdateController calls give it time to get there and stop.
            for (int i = 0; i < 100; i++) chara.UpdateController();

            // The test expects 12 under key 202, entry 5 with message "Town" shown, the Stop play
            // key, x at 0 and the Wait animation.
            Assert.Equal(12, SoundManager.instance.Playing[202]);
            Assert.Equal((5, "Town"), (sound.charaViewController.Entry.bgmId, (string)sound.charaViewController.Shown));
            Assert.Equal(ExtraSoundController.PlayKeys.Stop, sound.ShownPlayKey);
            Assert.Equal(0f, chara.transform.localPosition.x);
            Assert.Equal(ExtraSoundCharaViewPlayerCharaController.AnimationType.Wait, chara.AnimationState.CurrentState);
        }

        [Fact]
        public void ChoosingAVoiceAfterAMusicEntryStopsThatMusic()
        {
            var master = new GameObject("master").AddComponent<MasterManager>();
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            // These bodies return fixed values for any object: 12 for any music entry and 40 for
            // any voice entry.
            Host.SetBody(Host.MethodHandle(typeof(SoundPlayerList), "get_BgmAssetId"), (self, args) => Host.Box(12));
            // Entries at keys 5 and 6 match the ids that the loop gives its two list entries.
            Host.SetBody(Host.MethodHandle(typeof(SoundNpcList), "get_Id"), (self, args) => Host.Box(40));
            (master.GetList<SoundPlayerList>()[5], master.GetList<SoundNpcList>()[6]) = (new SoundPlayerList(), new SoundNpcList());
            var sound = new GameObject("sound").AddComponent<ExtraSoundController>();
            sound.listController = new GameObject("list").AddComponent<ExtraSoundListController>();
            sound.charaViewController = new GameObject("chara view").AddComponent<ExtraSoundCharaViewController>();
            sound.keyHelpController = new KeyHelpController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpController>.NativeClassPtr));
            sound.toggleController = sound.gameObject.AddComponent<ToggleController>();
            sound.toggleController.SetActive(ToggleController.ActiveType.Right, true);
            sound.masterArrangeOriginalSeparateValue = 10;
            EngineLoop.Run(1);
            sound.Initialize();

            // Music entry 5 is decided in one frame and voice entry 6 in the next. Afterwards key
            // 202 must be gone and "special_se" must hold 40.
            foreach (var (type, id) in new[] { (ExtraSoundListController.DisplayType.TypeBackGround, 5), (ExtraSoundListController.DisplayType.TypeNpc, 6) })
            {
                sound.listController.ChangeDisplayType(type);
                // A fresh entry is made for each display type, after the type change.
                sound.listController.currentContent = new GameObject("entry").AddComponent<ExtraSoundListContentController>();
                sound.listController.currentContent._ContentInfo_k__BackingField = new ExtraSoundListContentInfo { bgmId = id };
                InputManager.Instance.Down.Add(Constant.Command.DECIDE);
                EngineLoop.Run(1);
                InputManager.Instance.Down.Clear();
            }

            Assert.False(SoundManager.instance.Playing.ContainsKey(202));
            Assert.Equal(40, SoundManager.instance.Playing["special_se"]);
        }

        [Fact]
        public void WithNoPlayerTheCharacterOfARandomMapObjectWalksIn()
        {
            // No player is set, only randomCharacterList with one map object, and the test expects
            // Initialize to put the character in Walk.
            var sound = new GameObject("sound").AddComponent<ExtraSoundController>();
            sound.view = sound.gameObject.AddComponent<ExtraSoundView>();
            sound.generator = sound.gameObject.AddComponent<NoteGenerator>();
            sound.CharacterAssets[sound.CharaID] = new ExtraSoundCharacterData((ExtraSoundCharacterData)null);
            sound.randomCharacterList = new[] { new Mapobject { ArchiveCharacter = new CharacterBehaviorConst { Sprite = new Sprite() } } };
            var chara = new GameObject("pc").AddComponent<ExtraSoundCharaViewPlayerCharaController>();
            (chara.controller, chara.charaViewController) = (sound, new GameObject("chara view").AddComponent<ExtraSoundCharaViewController>());
            chara.view = chara.gameObject.AddComponent<ExtraSoundCharaViewPlayerCharaView>();
            chara.view.playerTransform = new GameObject("sprite").AddComponent<RectTransform>();
            chara.view.playerImage = chara.view.playerTransform.gameObject.AddComponent<Image>();
            chara.animationSprites = Enumerable.Range(0, 13).Select(i => new Sprite()).ToList();

            chara.Initialize();

            Assert.Equal(ExtraSoundCharaViewPlayerCharaController.AnimationType.Walk, chara.AnimationState.CurrentState);
        }
    }
}
