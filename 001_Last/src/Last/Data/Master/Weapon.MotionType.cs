namespace Last.Data.Master
{
    // The weapon's motion type and sprite asset name, which BattleWeapon reads and no piece declares.
    public partial class Weapon
    {
        public int MotionType { get; set; }

        public string assetName { get; set; }
    }
}
