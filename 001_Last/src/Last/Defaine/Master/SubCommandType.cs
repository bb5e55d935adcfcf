/*
 * Sub-command types: Common 1, KeyInput 2, Touch 3.
 */
namespace Last.Defaine.Master
{
	public enum SubCommandType
	{
		Common = 1,
		KeyInput,
		Touch
	}
}
