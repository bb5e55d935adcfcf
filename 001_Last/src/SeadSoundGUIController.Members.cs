public partial class SeadSoundGUIController
{
    /// <summary>
    /// Each controller gets its own label drawer when it is built.
    /// </summary>
    public SeadUtility.GUILabel label_ = new SeadUtility.GUILabel();
}
