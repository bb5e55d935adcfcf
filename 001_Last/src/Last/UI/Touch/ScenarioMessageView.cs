namespace Last.UI.Touch
{
    /// <summary>The scenario message window: whether the free menu may open, and whether it shows.</summary>
    public class ScenarioMessageView
    {
        public static ScenarioMessageView Instance;
        public bool isFreeMenu = true;
        public bool isShown;

        public static bool Exists() => Instance != null;

        public void SetIsFreeMenu(bool value) => isFreeMenu = value;

        public void Show() => isShown = true;
    }
}
