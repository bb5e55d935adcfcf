using System;

namespace Last.Management;

public partial class MessageManager
{
    public enum MessageFontType
    {
        Default,
        TMPLPEX1
    }

    /// <summary>Whether a text holds one of the system tags (&amp;Hw, &amp;Fw, ...) that need the system font.</summary>
    public static bool IsSystemData(string text) => Array.Exists(SystemTags, tag => tag.StartsWith("&") && text.Contains(tag));
}
