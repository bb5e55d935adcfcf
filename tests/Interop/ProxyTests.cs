/*
 * Checks the managed proxies over native game objects through a host whose method bodies each test
 * replaces with its own lambda. It covers boot start-up, field reads and writes, calls with
 * arguments and results, virtual dispatch, host exceptions, and nested coroutines. The call log in
 * Host is shared across tests, so a test checks only the entries it adds.
 */
using System;
using Il2CppInterop.Runtime;
using Last.Management;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Interop
{
    /// <summary>The boot scene's start and the interop that every proxy rests on, through SceneBoot and SceneBase.</summary>
    public unsafe class ProxyTests
    {
        [Fact]
        public void SceneBootStartsThroughTheStartProgram()
        {
            var started = new System.Collections.Generic.List<IntPtr>();
            Host.SetBody(Host.MethodHandle(typeof(SceneBoot), "Start"), (self, args) => { started.Add(self); return IntPtr.Zero; });
            // The count is taken before the run so the check below sees only calls made by Run,
            // not entries left by earlier tests.
            int before = Host.Calls.Count;

            SceneBoot boot = Start.Boot.Run(3);

            // The Start body must run exactly once, on the very object Run returns.
            Assert.Single(started, boot.Pointer);
            Assert.Contains("SceneBoot::Start_Private_Void_0", Host.Calls.GetRange(before, Host.Calls.Count - before));
            // Getting the component back must yield the same proxy instance, not a new wrapper.
            Assert.Same(boot, boot.gameObject.GetComponent<SceneBoot>());
        }

        [Fact]
        public void ProxyFieldWrittenReadsBack()
        {
            var boot = new GameObject("boot").AddComponent<SceneBoot>();
            var singleton = new GameObject("singleton");

            boot.singletonObject = singleton;
            // Writing null must clear the field; touchSingleton is never written and reads null.
            boot.debugObject = null;

            Assert.Same(singleton, boot.singletonObject);
            Assert.Null(boot.debugObject);
            Assert.Null(boot.touchSingleton);
        }

        [Fact]
        public void ProxyMethodPassesArgumentsAndReturnsResult()
        {
            IntPtr stored = IntPtr.Zero;
            Host.SetBody(Host.MethodHandle(typeof(SceneBase), "set_SceneName"), (self, args) => { stored = args[0]; return IntPtr.Zero; });
            // The getter returns the pointer the setter stored, so the string makes a round trip
            // through its native form.
            Host.SetBody(Host.MethodHandle(typeof(SceneBase), "get_SceneName"), (self, args) => stored);
            // The proxy must unbox the result of Host.Box(true) into a bool.
            Host.SetBody(Host.MethodHandle(typeof(SceneBoot), "IsInfomationConnect"), (self, args) => Host.Box(true));
            var boot = new GameObject("boot").AddComponent<SceneBoot>();

            boot.SceneName = "Title";

            Assert.Equal("Title", boot.SceneName);
            Assert.True(boot.IsInfomationConnect());
        }

        [Fact]
        public void VirtualCallReachesTheObjectsOwnMethod()
        {
            var calls = new System.Collections.Generic.List<string>();
            Host.SetBody(Host.MethodHandle(typeof(SceneBase), "CreateInstance"), (self, args) => { calls.Add("base"); return IntPtr.Zero; });
            Host.SetBody(Host.MethodHandle(typeof(SceneBoot), "CreateInstance"), (self, args) => { calls.Add("boot"); return IntPtr.Zero; });
            // Declared as SceneBase so the call goes through the base type.
            SceneBase scene = new GameObject("boot").AddComponent<SceneBoot>();

            scene.CreateInstance();

            // Only the SceneBoot body runs: dispatch follows the object's own class, so the base
            // body is never reached.
            Assert.Equal(new[] { "boot" }, calls);
        }

        [Fact]
        public void ExceptionThrownByTheHostComesOutAsManagedException()
        {
            Host.SetBody(Host.MethodHandle(typeof(SceneBoot), "RequestLoadScene"), (self, args) => throw new InvalidOperationException("no scene"));
            var boot = new GameObject("boot").AddComponent<SceneBoot>();

            // The host's exception comes back wrapped in Il2CppException, with its message copied
            // and the original as the inner exception.
            var e = Assert.Throws<Il2CppException>(() => boot.RequestLoadScene());

            Assert.Equal("no scene", e.Message);
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }

        [Fact]
        public void NestedRoutineHoldsForItsWait()
        {
            string at = "";
            System.Collections.IEnumerator Inner() { yield return new WaitForSeconds(1f); at = "inner"; }
            System.Collections.IEnumerator Outer() { at = "outer"; yield return Inner(); at = "after"; }
            new GameObject("routine").AddComponent<MonoBehaviour>().StartCoroutine(Outer());

            // After this run the outer routine is still held by Inner's wait, so it has not
            // reached "after".
            EngineLoop.Run(10);
            Assert.Equal("outer", at);
            EngineLoop.Run(30);
            Assert.Equal("after", at);
        }
    }
}
