using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Holds the references an ability list panel needs, and calls a Use* hook after each text update.
/// </summary>
public class AbilityContentListView : MonoBehaviour
{
    public GameObject contentsParent;

    public SimpleButton enterButton;

    public Text descriptionText;

    public Text fixedMpText;

    public Text mpValueText;

    public Text unusedtext;

    public CustomScrollView scrollView;

    public GameObject cursorParent;

    /// <summary>
    /// These read-only accessors return the public fields above, so whatever is assigned to those
    /// fields is what they expose.
    /// </summary>
    public GameObject ContentsParent => contentsParent;

    public SimpleButton EnterButton => enterButton;

    public CustomScrollView ScrollView => scrollView;

    public GameObject CursorParent => cursorParent;

    /// <summary>
    /// Calls CommonInitalize, which runs all four Use* hooks once, in a fixed order.
    /// </summary>
    public void Initalize()
    {
        CommonInitalize();
    }

    public void SetDescription(string text)
    {
        // The text is set before the hook runs, so the hook sees the new value.
        descriptionText.text = text;
        UseDescriptionText();
    }

    public void SetMpValueText(string value)
    {
        // This follows the same order as SetDescription: write the label, then call UseMpText.
        mpValueText.text = value;
        UseMpText();
    }

    public void CommonInitalize()
    {
        UseDescriptionText();
        UseMpText();
        UseContent();
        UseUnusedText();
    }

    public void UseDescriptionText()
    {
    }

    public void UseMpText()
    {
    }

    public void UseContent()
    {
    }

    public void UseUnusedText()
    {
    }
}
