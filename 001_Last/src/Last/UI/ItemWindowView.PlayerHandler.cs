namespace Last.UI;

public partial class ItemWindowView
{
	public PlayerHandler playerHandler = new PlayerHandler();

	/// <summary>Which hand of the player receives the equipment (0 the first).</summary>
	public class PlayerHandler
	{
		public int receiveHandler;
	}
}
