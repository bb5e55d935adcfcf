using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of Last/Map and the other folders (issue 8), each from its start.</summary>
    public unsafe class MapAndTop
    {
        [Fact]
        public void ManagedCallbackRunsWhenTheHostInvokesItUntilRemoved()
        {
            var heard = new List<Condition>();
            var condition = new Condition();
            DebugConditionListController.OnClickConditionDelegate first = (System.Action<Condition>)(c => heard.Add(c));
            DebugConditionListController.OnClickConditionDelegate other = (System.Action<Condition>)(c => { });
            var both = first + other;

            both.Invoke(condition);
            var rest = both - first;
            rest.Invoke(condition);

            Assert.Equal(new[] { condition }, heard);
        }

        [Fact]
        public void SpriteAnimationShowsFrameOneHalfwayThrough()
        {
            var renderer = new GameObject("anim").AddComponent<SpriteRenderer>();
            var frames = new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() };
            var anim = new SpriteAnimBase();
            anim.Init(renderer);
            anim.AddAnimList("walk", frames);
            anim.Play("walk");

            float step = EngineLoop.DeltaTime;
            EngineLoop.DeltaTime = 0.05f;
            try { for (int i = 0; i < 3; i++) anim.UpdateAnim(); }
            finally { EngineLoop.DeltaTime = step; }

            Assert.Same(frames[1], renderer.sprite);
            Assert.True(anim.IsPlay);
        }

        [Fact]
        public void SoundPanelButtonsReachTheMusicPlayer()
        {
            var calls = new List<string>();
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "Play_Public_Virtual_Void_Single_Single_0"), (self, args) => { calls.Add("play"); return IntPtr.Zero; });
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "SetMode_Public_Void_Int32_0"), (self, args) => { calls.Add("mode " + *(int*)args[0]); return IntPtr.Zero; });
            Host.SetBody(Host.MethodHandle(typeof(SeadMusic), "GetModeName"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("Mode" + *(int*)args[0]));
            var panel = new GameObject("sound").AddComponent<SeadMusicGUIController>();
            panel.music_ = new SeadMusic();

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
    }
}
