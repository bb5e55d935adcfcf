/*
 * Lets callers recolour the content's text label with any colour.
 */
namespace Last.UI.KeyInput;

public partial class MessageSelectContentView
{
	public void SetTextColor(UnityEngine.Color color) => text.color = color;
}
