/*
 * Keeps the main menu's current command id as a public, settable field.
 */
using Last.Defaine;

namespace Last.UI.Touch;

public partial class MainMenuController
{
	public MenuCommandId currentCommandId;
}
