/*
 * Two character kinds, Player and Enemy, valued zero and one.
 */
namespace Last.Defaine;

public enum CharacterType
{
	Player,
	Enemy
}
