// The start program. It does what the engine does when the game starts, and no more: the boot
// scene's object gets its SceneBoot component, and the frame loop runs its Start and a few frames.
// What SceneBoot handed to the host is printed.
using System;
using UnityEngine;
using NativeHost;

namespace Start
{
    public static class Boot
    {
        /// <summary>Makes SceneBoot as the boot scene would, and runs the given number of frames.</summary>
        public static SceneBoot Run(int frames)
        {
            var scene = new GameObject("SceneBoot");
            SceneBoot boot = scene.AddComponent<SceneBoot>();
            EngineLoop.Run(frames);
            return boot;
        }

        public static int Main(string[] args)
        {
            int frames = args.Length > 0 ? int.Parse(args[0]) : 3;
            SceneBoot boot = Run(frames);
            Console.WriteLine($"SceneBoot started; {EngineLoop.FrameCount} frames run. It handed the host:");
            foreach (string call in Host.Calls) Console.WriteLine("  " + call);
            return 0;
        }
    }
}
