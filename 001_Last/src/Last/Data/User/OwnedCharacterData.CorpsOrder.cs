namespace Last.Data.User;

// The owned character's user record and its place in its corps, as the AR battle top reads them.
public partial class OwnedCharacterData
{
    public class CorpsOrder { public int order; }

    public Last.Data.UserCharacterData userCharacter { get; set; } = new Last.Data.UserCharacterData();
    public CorpsOrder userCorpsCharacter { get; set; } = new CorpsOrder();
}
