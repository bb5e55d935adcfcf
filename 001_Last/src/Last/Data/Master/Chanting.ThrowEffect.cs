namespace Last.Data.Master
{
    // The effect a thrown weapon plays, which ActEffectData reads and no piece declares.
    public partial class Chanting
    {
        public int throw_effect_id { get; set; }
    }
}
