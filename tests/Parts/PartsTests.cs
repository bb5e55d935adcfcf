/*
 * Checks that calls through the ParticleSystem and FastTouchscreen wrappers reach the host with
 * the expected self and arguments, and that they return the objects the host hands back. Each test
 * installs a recording body with Host.SetBody, calls the wrapper and compares native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using NativeHost;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using Xunit;

namespace Tests.Parts
{
    /// <summary>002's ParticleSystem and 003's FastTouchscreen, on the host's stand-in.</summary>
    public unsafe class PartsTests
    {
        [Fact]
        public void ParticleSystemModuleIsTheOneTheHostHandsBack()
        {
            var particles = new GameObject("fx").AddComponent<ParticleSystem>();
            IntPtr module = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr);
            IntPtr calledOn = IntPtr.Zero;
            // get_main's body records its self and returns the module allocated above.
            Host.SetBody(Host.MethodHandle(typeof(ParticleSystem), "get_main"), (self, args) => { calledOn = self; return module; });

            Assert.Equal(module, particles.main.Pointer);
            Assert.Equal(particles.Pointer, calledOn);
        }

        [Fact]
        public void SetTrailsHandsTheHostTheTrailsValueData()
        {
            var particles = new GameObject("fx").AddComponent<ParticleSystem>();
            var trails = new ParticleSystem.Trails(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr));
            IntPtr passed = IntPtr.Zero;
            Host.SetBody(Host.MethodHandle(typeof(ParticleSystem), "SetTrails_Injected"), (self, args) => { passed = args[0]; return IntPtr.Zero; });

            particles.SetTrails_Injected(ref trails);

            // Trails is passed by ref, so the host is expected to receive a pointer to its unboxed
            // value data, not to the box.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(trails.Pointer), passed);
        }

        [Fact]
        public void FastTouchscreenSetupBuildsItsControls()
        {
            var screen = new FastTouchscreen();
            var layout = new InternedString();
            var madeTouch = new TouchControl();
            var madePosition = new Vector2Control();
            var passed = new System.Collections.Generic.List<IntPtr>();
            // The primary-touch body records both arguments, the layout and the parent screen. The
            // position body records only its parent, the touch.
            Host.SetBody(Host.MethodHandle(typeof(FastTouchscreen), "Initialize_ctrlTouchscreenprimaryTouch"),
                (self, args) => { passed.Add(args[0]); passed.Add(args[1]); return madeTouch.Pointer; });
            Host.SetBody(Host.MethodHandle(typeof(FastTouchscreen), "Initialize_ctrlTouchscreenprimaryTouchposition"),
                (self, args) => { passed.Add(args[1]); return madePosition.Pointer; });

            TouchControl touch = screen.Initialize_ctrlTouchscreenprimaryTouch(layout, screen);
            Vector2Control position = screen.Initialize_ctrlTouchscreenprimaryTouchposition(layout, touch);

            Assert.Same(madeTouch, touch);
            Assert.Same(madePosition, position);
            // The layout is a struct, so it is compared as a pointer to its unboxed data. The
            // expected order is layout, screen, touch.
            Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(layout.Pointer), screen.Pointer, touch.Pointer }, passed);
        }
    }
}
