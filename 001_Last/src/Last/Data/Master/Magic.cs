/*
 * Holds one row of magic master data as fifteen integer properties, each readable anywhere but
 * settable only from this class or a subclass.
 */
namespace Last.Data.Master;

public class Magic : MasterBase
{
	/// <summary>
	/// Lists one name per property in the same order, numbered from Id at 0 through Sell at 14.
	/// </summary>
	public enum Param
	{
		Id = 0,
		SortId,
		MagicLv,
		AttributeId,
		TypeId,
		UseMp,
		UseJobGroupId,
		FunctionGroupId,
		RengeId,
		BattleEffectId,
		AssetSeId,
		Menu,
		Battle,
		Buy,
		Sell
	}

	public int Id { get; protected set; }

	public int SortId { get; protected set; }

	public int MagicLv { get; protected set; }

	public int AttributeId { get; protected set; }

	public int TypeId { get; protected set; }

	public int UseMp { get; protected set; }

	public int UseJobGroupId { get; protected set; }

	public int FunctionGroupId { get; protected set; }

	public int RengeId { get; protected set; }

	public int BattleEffectId { get; protected set; }

	public int AssetSeId { get; protected set; }

	public int Menu { get; protected set; }

	public int Battle { get; protected set; }

	public int Buy { get; protected set; }

	public int Sell { get; protected set; }
}
