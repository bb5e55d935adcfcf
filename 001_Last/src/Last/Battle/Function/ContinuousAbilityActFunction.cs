/*
 * Plain data holder: a BattleBaseFunction subclass with only public fields and no methods, so
 * other code reads and writes them directly.
 */
using Last.Data.Master;
namespace Last.Battle.Function
{
	public class ContinuousAbilityActFunction : BattleBaseFunction
	{
		public FunctionGroupInfo functionGroupInfo;

		public ActEffectData actEffectData;

		public bool isFirstClock;

		public bool isFirstEffect;

		public bool isPlayEffect;

		public int reincarnationFlameId;

		public bool isUseEffect;
	}
}
