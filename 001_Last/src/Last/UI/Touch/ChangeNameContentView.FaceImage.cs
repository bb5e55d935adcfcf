using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class ChangeNameContentView
{
	// The character's face is the view's image.
	public Image CharacterFaceImage => Image;
}
