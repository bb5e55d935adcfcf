/*
 * Sign-in interactivity levels: NoPrompt 0, CanPromptAlways 1, CanPromptOnce 2.
 */
namespace GooglePlayGames.BasicApi
{
	public enum SignInInteractivity
	{
		NoPrompt,
		CanPromptAlways,
		CanPromptOnce
	}
}
