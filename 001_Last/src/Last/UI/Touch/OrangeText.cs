using System.Collections.Generic;

namespace Last.UI.Touch
{
    /// <summary>The orange guide line of each line index; a message given with a sound id plays it.</summary>
    public static class OrangeText
    {
        public static readonly Dictionary<int, string> Lines = new();

        public static void SetMessage(int line, bool show, string message, int soundId = -1)
        {
            if (show) Lines[line] = message; else Lines.Remove(line);
            if (soundId >= 0) SoundDefine.PlayOnStatic(soundId);
        }
    }
}
