namespace Last.Data.Master
{
    public partial class Weapon
    {
        public Weapon()
        {
        }

        public Weapon(string masterLine) : base(masterLine)
        {
        }

        /// <summary>Fills the shared column key table once, from the column key strings.</summary>
        public void SetKeyIntKey()
        {
            KeysTable ??= KeyTable();
        }
    }
}
