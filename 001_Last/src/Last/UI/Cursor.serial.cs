namespace Last.UI
{
    public partial class Cursor
    {
        /// <summary>Run when the cursor moves to another column.</summary>
        public System.Action<Cursor> onMove;
    }
}
