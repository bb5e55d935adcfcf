/*
 * Holds one constant, CHARACTER_MAX_LEVEL, set to ninety-nine.
 */
namespace Last.Defaine
{
	public static class GameDefine
	{
		public const int CHARACTER_MAX_LEVEL = 99;
	}
}
