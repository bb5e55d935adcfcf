using Last.UI.KeyInput;

namespace Last.Management;

/// <summary>The character voices; with no sound device here they play nothing.</summary>
public static class CharacterVoiceManager
{
	public static void PlayAnimEventVoice(SaveListController.Mode type, uint? slotId) { }
}
