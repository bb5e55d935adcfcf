namespace Last.Data.User;

public partial class OwnedCharacterData
{
    /// <summary>The job the character has set, with its ability slots.</summary>
    public JobSlots currentJob { get; set; }

    /// <summary>The job chosen in the menu, whose abilities are offered.</summary>
    public JobSlots selectedJob { get; set; }

    /// <summary>A job and the content id in each of its ability slots (0: empty).</summary>
    public class JobSlots
    {
        public int JobId { get; set; }
        public int[] Content { get; set; } = new int[0];
    }
}
