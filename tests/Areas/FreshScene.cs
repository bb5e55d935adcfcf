using System;
using System.Reflection;
using Last.UI.KeyInput;
using UnityEngine;
using Xunit.Sdk;

[assembly: Tests.Areas.FreshScene]

namespace Tests.Areas
{
    /// <summary>Each test starts in a fresh scene with no key down and no menu registered, as a new game would.</summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
    sealed class FreshScene : BeforeAfterTestAttribute
    {
        public override void Before(MethodInfo test)
        {
            EngineLoop.LoadEmptyScene();
            InputManager.Instance.Down.Clear();
            InputManager.Action.actions.Clear();
        }
    }
}
