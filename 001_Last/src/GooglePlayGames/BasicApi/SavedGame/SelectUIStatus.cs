/*
 * UI selection outcomes: two positive results (1, 2) and five negative error codes from -1 to -5.
 */
namespace GooglePlayGames.BasicApi.SavedGame
{
	public enum SelectUIStatus
	{
		SavedGameSelected = 1,
		UserClosedUI = 2,
		InternalError = -1,
		TimeoutError = -2,
		AuthenticationError = -3,
		BadInputError = -4,
		UiBusy = -5
	}
}
