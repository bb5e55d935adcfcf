/*
 * Title commands run from Non 0 to SoundSettings 22, all by position, so inserting one renumbers
 * every later command.
 */
namespace Last.Defaine
{
	public enum TitleCommandId
	{
		Non,
		LoadGame,
		NewGame,
		Extra,
		Option,
		ExitGame,
		PictureBook,
		SoundPlayer,
		Gallery,
		ExtraBack,
		ExtraDungeon,
		StrongNewGame,
		Config,
		PORTAL,
		PrivacyPolicy,
		License,
		GamePadSetting,
		KeyboardSetting,
		Language,
		ScreenSettings,
		Back,
		SettingConfigBack,
		SoundSettings
	}
}
