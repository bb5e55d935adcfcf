public partial class SeadSoundGUIController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static readonly sizes like these can be assigned only in a static initializer or static
	/// constructor, and Unity does not serialize static fields.
	/// </summary>
	public static readonly int UI_MARGIN;

	public static readonly int UI_WIDTH;

	public static readonly int UI_HEIGHT;

	public static readonly int SLIDER_WIDTH;

	public static readonly int LONG_TEXT_UI_WIDTH;

	public static readonly UnityEngine.Vector2 BOX_SIZE;

	/// <summary>
	/// Unity serializes public instance fields of supported types such as this, so they show in the
	/// Inspector.
	/// </summary>
	public UnityEngine.Vector2 UIPosition;

	public SeadSound sound_;

	public float volume_;

	public float pitch_;

	public float pan_;

	public float switchValue_;

	public float[] zeroone_;
}
