using Last.Defaine;

namespace Last.UI.KeyInput;

/// <summary>What the load window's menu hands on when a command is chosen.</summary>
public class ToSelectAnimationArgument
{
	public MenuCommandId MenuCommand;
}
