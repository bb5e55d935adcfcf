/*
 * Keeps the shown key hints as a combinable flag set; Setting overwrites it whole, ignoring page,
 * rather than adding to it.
 */
namespace Last.Management;

public partial class KeyHelpController
{
	[System.Flags]
	public enum ActiveKey
	{
		Decision = 1,
		Cancel = 2,
		SoundListAction = 4,
		BgmSelectPlay = 8
	}

	/// <summary>The keys shown; none after Shutdown.</summary>
	public ActiveKey Shown { get; private set; }

	public void Setting(ActiveKey keys, int page) => Shown = keys;

	public void Shutdown(bool immediate) => Shown = 0;
}
