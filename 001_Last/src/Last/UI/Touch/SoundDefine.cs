using Last.Management;

namespace Last.UI.Touch
{
    /// <summary>The menu sound effects, played on the sound manager's SE channel.</summary>
    public static class SoundDefine
    {
        public const int Decide = 1;

        public static void PlayOnStatic(int se) => SoundManager.Instance?.Play("se", se, 1f, 0, null, null, null, false);
    }
}
