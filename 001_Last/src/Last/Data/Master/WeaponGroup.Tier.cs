namespace Last.Data.Master
{
	public partial class WeaponGroup
	{
		/// <summary>The group's tier (-1 to 2) that the one-hand bow rule weighs against the equip flag.</summary>
		public int WeaponGroup3 { get; set; }
	}
}
