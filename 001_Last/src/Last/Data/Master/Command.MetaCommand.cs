/*
 * Gives a command row a MetaCommand reference, which starts out null.
 */
namespace Last.Data.Master;

public partial class Command
{
	public MetaCommand MetaCommand;
}
