/*
 * Adds a plain int category field to the Job master row.
 */
namespace Last.Data.Master;

public partial class Job
{
	public int category;
}
