namespace Last.UI.Touch
{
    /// <summary>How a shop list shows itself.</summary>
    public enum ContentState
    {
        Focus,
        Hide,
        SelectTargetCharacter,
        SelectingTargetCharacter
    }
}
