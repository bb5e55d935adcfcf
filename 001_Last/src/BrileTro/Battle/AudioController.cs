namespace BrileTro.Battle
{
    /// <summary>The battle prototype's sound effects. No sound device is here, so an effect plays nothing.</summary>
    public static class AudioController
    {
        public static void playAudioSE(int id) { }
    }
}
