namespace LAMF
{
    /// <summary>The screen fade that MapPreview holds while it waits. Its alpha is set at once,
    /// so a change of alpha is finished as soon as it is made.</summary>
    public class Fade
    {
        static Fade instance;
        int width, height;

        public static Fade Instance => instance ??= new Fade();

        public bool IsAlphaChage { get; set; }

        public bool IsLockUpdate { get; set; }

        public float Alpha { get; set; }

        public bool IsFinishedAlphaChange => true;

        public void SetSize(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }
}
