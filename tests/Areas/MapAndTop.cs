/*
 * Tests map, input, sound, preview and battle menu pieces. The tests replace native bodies with
 * Host.SetBody wherever a call must be observed or its result fixed. Input is simulated by writing
 * static engine state, such as mouse buttons, mouse position, delta time and connected devices.
 * Mouse buttons, delta time and the connected keyboard are put back in finally blocks. The two map
 * preview tests go through StartMapPreview with different sources: one finds a data folder by
 * walking up from the test binaries, the other writes a list file into a temporary folder and
 * deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Input;
using Last.Data.Master;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of Last/Map and the other folders, each from its start.</summary>
    public unsafe class MapAndTop
    {
        [Fact]
        public void ManagedCallbackRunsWhenTheHostInvokesItUntilRemoved()
        {
            var heard = new List<Condition>();
            var condition = new Condition();
            // Both handlers are converted from System.Action<Condition> into the delegate type.
            DebugConditionListController.OnClickConditionDelegate first = (System.Action<Condition>)(c => heard.Add(c));
            DebugConditionListController.OnClickConditionDelegate other = (System.Action<Condition>)(c => { });
            var both = first + other;

            // The combined call reaches first once. Subtracting first leaves only other, so the
            // second call adds nothing, and heard holds the condition exactly once.
            both.Invoke(condition);
            var rest = both - first;
            rest.Invoke(condition);

            Assert.Equal(new[] { condition }, heard);
        }

        [Fact]
        public void SpriteAnimationShowsTheLastFrameInItsShareOfTheTime()
        {
            var renderer = new GameObject("anim").AddComponent<SpriteRenderer>();
            var frames = new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() };
            var anim = new SpriteAnimBase();
            anim.Init(renderer);
            anim.AddAnimList("walk", frames);
            anim.Play("walk");

            // The frame step is set to 0.05 s for five updates (0.25 s in all) and restored
            // afterwards. Over that time the last of four frames is expected on screen, with the
            // animation still playing.
            float step = EngineLoop.DeltaTime;
            EngineLoop.DeltaTime = 0.05f;
            try { for (int i = 0; i < 5; i++) anim.UpdateAnim(); }
            finally { EngineLoop.DeltaTime = step; }

            Assert.Same(frames[3], renderer.sprite);
            Assert.True(anim.IsPlay);
        }

        [Fact]
        public void SoundPanelButtonsReachTheMusicPlayer()
        {
            var calls = new List<string>();
            // Replaces Play and SetMode with bodies that log each call. SetMode's int argument is
            // read by dereferencing args[0].
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "Play_Public_Virtual_Void_Single_Single_0"), (self, args) => { calls.Add("play"); return IntPtr.Zero; });
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "SetMode_Public_Void_Int32_0"), (self, args) => { calls.Add("mode " + *(int*)args[0]); return IntPtr.Zero; });
            // Returns "Mode" plus the requested number as a native string, so the assert can see
            // which mode name the panel stored.
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "GetModeName"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Mode" + *(int*)args[0]));
            var panel = new GameObject("sound").AddComponent<SeadMusicGUIController>();
            panel.music_ = new SeadMusic();

            // Mouse button 0 is held across two frames at two positions. The first frame is
            // expected to hit play, and the second to set mode 1 and update modeName_ to "Mode1".
            UnityEngine.Input.MouseButtonsDown.Add(0);
            try
            {
                UnityEngine.Input.mousePosition = new Vector3(30, 30, 0);
                EngineLoop.Run(1);
                UnityEngine.Input.mousePosition = new Vector3(150, 130, 0);
                EngineLoop.Run(1);
            }
            finally { UnityEngine.Input.MouseButtonsDown.Clear(); }

            Assert.Equal(new[] { "play", "mode 1" }, calls);
            Assert.Equal("Mode1", panel.modeName_);
        }

        [Fact]
        public void KeyConfigGivesActionsAndAPressedButtonReadsDownHeldUp()
        {
            new GameObject("TransitionImage").AddComponent<UnityEngine.UI.Image>();
            var owner = new GameObject("input");
            owner.AddComponent<UnityEngine.InputSystem.PlayerInput>().actions = new UnityEngine.InputSystem.InputActionAsset();
            var input = owner.AddComponent<InputSystemManager>();
            // One frame lets the manager start before the state handler is replaced.
            EngineLoop.Run(1);
            // The three scripted frames of the Enter button: pressed, pressed, released.
            var pressed = new Queue<bool>(new[] { true, true, false });
            bool was = false;
            // Writes Enter's state into the dictionary passed as args[1], from this frame and the
            // one before it. Pressed after released is Down, pressed after pressed is Held,
            // released after pressed is Up, and anything else is Non. The body returns a boxed
            // true.
            Host.SetBody(Host.MethodHandle(typeof(NintendoSwitchProProcessor), "UpdateStates"), (self, args) =>
            {
                bool now = pressed.Count > 0 && pressed.Dequeue();
                new Il2CppSystem.Collections.Generic.Dictionary<int, int>(args[1])[(int)InputSystemManager.InputActionType.Enter] = (int)(now ? (was ? InputSystemManager.InputState.Held : InputSystemManager.InputState.Down) : (was ? InputSystemManager.InputState.Up : InputSystemManager.InputState.Non));
                was = now;
                return Host.Box(true);
            });
            // Binds Z to Enter. The keyboard is connected for the loop only and is removed in the
            // finally.
            input.SetKeyConfigSetting("Z", InputSystemManager.InputActionType.Enter);
            var keyboard = new UnityEngine.InputSystem.Keyboard();
            UnityEngine.InputSystem.InputSystem.Connected.Add(keyboard);
            var seen = new List<string>();
            try
            {
                for (int i = 0; i < 3; i++)
                {
                    EngineLoop.Run(1);
                    var enter = input.GetInputActionType("Z");
                    // Each frame is classified by checking down, then held, then up. The three
                    // scripted frames should read down, held, up.
                    seen.Add(input.GetKeyDown(enter) ? "down" : input.GetKey(enter) ? "held" : input.GetKeyUp(enter) ? "up" : "-");
                }
            }
            finally { UnityEngine.InputSystem.InputSystem.Connected.Remove(keyboard); }

            // A name that was never bound is expected to map to None.
            Assert.Equal(InputSystemManager.InputActionType.None, input.GetInputActionType("Jump"));
            Assert.Equal(new[] { "down", "held", "up" }, seen);
        }

        /// <summary>
        /// Sets up a preview with id, name and dropdown fields, creates its instance and runs one
        /// frame before the tests read the map list.
        /// </summary>
        static (BrileTro.MapPreview, UnityEngine.UI.Dropdown) StartMapPreview()
        {
            var preview = new GameObject("preview").AddComponent<BrileTro.MapPreview>();
            preview.mapIdField = new GameObject("id").AddComponent<UnityEngine.UI.InputField>();
            preview.mapNameField = new GameObject("name").AddComponent<UnityEngine.UI.InputField>();
            preview.mapListDropDown = new GameObject("list").AddComponent<UnityEngine.UI.Dropdown>();
            preview.CreateInstance();
            EngineLoop.Run(1);
            return (preview, preview.mapListDropDown);
        }

        [Fact]
        public void MapPreviewListsThePathFileMapsAndATypedIdSelectsItsMapOverTheOldName()
        {
            // Walks up from the test binary directory until it finds a folder that contains
            // 001_Last, whose data folder supplies path.txt.
            string dir = AppContext.BaseDirectory;
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir, "001_Last"))) dir = System.IO.Path.GetDirectoryName(dir);
            BrileTro.MapPreview.AssetDirectoryName = System.IO.Path.Combine(dir, "001_Last", "data");
            BrileTro.MapPreview.PathFileName = "path.txt";
            var (preview, list) = StartMapPreview();
            // The test picks entry 1, then types id 3 and ends the edit. The typed id is expected
            // to select map 3, Cave, and to store 3 and that name in UserSelectInfo in place of
            // the earlier pick.
            list.value = 1;
            preview.mapIdField.text = "3";
            preview.mapIdField.onEndEdit.Invoke("3");

            Assert.Equal(new[] { "1", "2", "3" }, preview.mapDataList.ConvertAll(m => m[0]));
            Assert.Equal("Cave", preview.mapDataList[list.value][1]);
            Assert.Equal((3, "Cave"), (BrileTro.UserSelectInfo.MapId, BrileTro.UserSelectInfo.MapName));
        }

        [Fact]
        public void BattleMenuListsTheItemsAndTwoEnemiesOfOneShortCodeUnderOneName()
        {
            // Creates a named GameObject under parent and returns it. Chained calls build nested
            // paths such as _targetCanvas/TargetBack/TargetButton.
            GameObject Child(GameObject parent, string name) { var child = new GameObject(name); child.transform.SetParent(parent.transform); return child; }
            var menu = new GameObject("menu").AddComponent<BrileTro.Battle.BattleMenuWindowController>();
            menu.uiWindow = new GameObject("window");
            menu.playerStatusParent = new GameObject("status list");
            menu.enemyNameParent = new GameObject("enemy names");
            menu.contentsParent = new GameObject("contents");
            menu.battleProgressATB = new GameObject("atb");
            var view = menu.battleMenuWindowView = new GameObject("view").AddComponent<LastBattle.Battle.BattleMenuWindowView>();
            view.battleButtonController = Child(menu.uiWindow, "fight").AddComponent<UnityEngine.UI.Button>();
            view.magicButtonController = Child(menu.uiWindow, "magic").AddComponent<UnityEngine.UI.Button>();
            view.itemButtonController = Child(menu.uiWindow, "item").AddComponent<UnityEngine.UI.Button>();
            menu.battleUiStatusView = new GameObject("status").AddComponent<BrileTro.Battle.BattleUIStatusView>();
            menu.battleUIActSelect = new GameObject("act").AddComponent<BattleUIActSelect>();
            menu.battleUIActSelect.decisionObj = new GameObject("decision");
            menu.battleUIActSelect.buttonObj = new GameObject("buttons");
            menu.battleContent = new GameObject("name");
            menu.battleContent.AddComponent<BrileTro.Battle.BattleTargetEnemyName>();
            Child(menu.battleContent, "Text").AddComponent<UnityEngine.UI.Text>();
            Child(menu.battleContent, "Window").AddComponent<BrileTro.Battle.BattleContentSelectWindowView>();
            Child(Child(Child(menu.battleContent, "_targetCanvas"), "TargetBack"), "TargetButton").AddComponent<UnityEngine.UI.Button>();

            // Init, the acting player and CommandStart run before SetItemData. Clicking the item
            // button is then expected to list both items under contentsParent, with Ether second.
            menu.Init(new Last.Battle.BattleStatusControl());
            menu.SetSelectingActPlayerEntity(new Last.Battle.BattlePlayerData(), null);
            menu.CommandStart();
            menu.SetItemData(new Dictionary<int, string> { [1] = "Potion", [2] = "Ether" });
            view.itemButtonController.onClick.Invoke();
            // The two enemies have different codes but the same shortCode GOB, and they are
            // expected to share one name entry, Goblin.
            menu.CreateEnemyName(new Last.Battle.BattleEnemyData { code = "GOB01", shortCode = "GOB", name = "Goblin" });
            menu.CreateEnemyName(new Last.Battle.BattleEnemyData { code = "GOB02", shortCode = "GOB", name = "Goblin" });

            Assert.Equal(2, menu.contentsParent.transform.childCount);
            Assert.Equal("Ether", menu.contentsParent.transform.GetChild(1).GetComponentInChildren<UnityEngine.UI.Text>().text);
            Assert.Equal(1, menu.enemyNameParent.transform.childCount);
            Assert.Equal("Goblin", menu.enemyNameParent.transform.GetChild(0).GetComponentInChildren<UnityEngine.UI.Text>().text);
            Assert.True(menu.battleUIActSelect.buttonObj.activeSelf);
        }

        [Fact]
        public void MapPreviewListsMapsByIdSoAPickedEntryFillsItsOwnIdAndName()
        {
            // A unique temporary folder holds Unsorted/Unsorted_list.txt, named to match the
            // ResourceDirName and PathFileName set below.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "map-preview-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "Unsorted"));
            // The list has a comment line, a blank line and entries out of id order: 3 Cave, 1
            // Town, 2 Castle. Listed by id, dropdown index 2 is id 3, so picking it should fill in
            // 3 and Cave.
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "Unsorted", "Unsorted_list.txt"), "# maps\n3: Cave\n\n1: Town\n2: Castle\n");
            // ResourceDirName is static, so it is saved here and restored in the finally, where
            // the temporary folder is also deleted.
            string was = BrileTro.UserSelectInfo.ResourceDirName;
            try
            {
                BrileTro.MapPreview.AssetDirectoryName = dir;
                BrileTro.MapPreview.PathFileName = "list.txt";
                BrileTro.UserSelectInfo.ResourceDirName = "Unsorted";
                var (preview, list) = StartMapPreview();

                list.value = 2;

                Assert.Equal("3", preview.mapIdField.text);
                Assert.Equal("Cave", preview.mapNameField.text);
            }
            finally
            {
                BrileTro.UserSelectInfo.ResourceDirName = was;
                System.IO.Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void BattleMenuGivesEnemiesOfAnotherShortCodeTheirOwnName()
        {
            var menu = new GameObject("menu").AddComponent<BrileTro.Battle.BattleMenuWindowController>();
            menu.enemyNameParent = new GameObject("enemy names");
            menu.battleContent = new GameObject("name");
            menu.battleContent.AddComponent<BrileTro.Battle.BattleTargetEnemyName>();

            // Two different shortCodes are expected to give two name entries, the second one named
            // Bat.
            menu.CreateEnemyName(new Last.Battle.BattleEnemyData { code = "GOB01", shortCode = "GOB", name = "Goblin" });
            menu.CreateEnemyName(new Last.Battle.BattleEnemyData { code = "BAT01", shortCode = "BAT", name = "Bat" });

            Assert.Equal(2, menu.enemyNameParent.transform.childCount);
            Assert.Equal("Bat", menu.enemyNameParent.transform.GetChild(1).GetComponent<BrileTro.Battle.BattleTargetEnemyName>().enemyName);
        }

        [Fact]
        public void GotoMapEventEntityRaisesTheExceptionItsNativeResetAndConstructorThrow()
        {
            // Replaces both the native Reset and the constructor with throwing bodies. Each
            // exception is expected to come back as an Il2CppException that keeps the thrown
            // message.
            Host.SetBody(Host.MethodHandle(typeof(Last.Entity.Field.GotoMapEventEntity), "Reset"), (self, args) => throw new InvalidOperationException("no reset"));
            Host.SetBody(Host.MethodHandle(typeof(Last.Entity.Field.GotoMapEventEntity), "_ctor"), (self, args) => throw new InvalidOperationException("no ctor"));
            var entity = new GameObject("goto").AddComponent<Last.Entity.Field.GotoMapEventEntity>();

            Assert.Equal("no reset", Assert.Throws<Il2CppException>(() => entity.Reset()).Message);
            Assert.Equal("no ctor", Assert.Throws<Il2CppException>(() => new Last.Entity.Field.GotoMapEventEntity()).Message);
        }
    }
}
