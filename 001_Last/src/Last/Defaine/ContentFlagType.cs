/*
 * Content flags are numbered from 1 with 3 and 4 unused, so IgnoreDefence is 5 and
 * EnableMagicSword is 14.
 */
namespace Last.Defaine
{
	public enum ContentFlagType
	{
		Inevitable = 1,
		NoTotalDamageReduction,
		IgnoreDefence = 5,
		Dance,
		MultiplyHalf,
		MultiplyDouble,
		AttackDouble,
		Defence,
		NoDefence,
		AttackHalfDouble,
		NoCollectionBlindAccuracy,
		EnableMagicSword
	}
}
