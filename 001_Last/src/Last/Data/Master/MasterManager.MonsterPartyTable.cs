/*
 * Gives the manager one monster party table, made with it and kept.
 */
namespace Last.Data.Master
{
	public partial class MasterManager
	{
		public MonsterPartyTable monsterPartyTable { get; } = new MonsterPartyTable();
	}
}
