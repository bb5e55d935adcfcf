using System;

namespace Last.Management;

// What the cloud save list reads and writes of a slot: its save date (none for a slot not yet
// saved), its text and the chapter, coins, gold and depth it shows.
public partial class SaveSlotData
{
	public DateTime? saveDate { get; set; }

	public string text { get; set; }

	public int loadChapterId { get; set; }

	public int coin { get; set; }

	public int gold { get; set; }

	public int depth { get; set; }
}
