namespace Last.Data.Master;

public partial class JobGroup
{
	/// <summary>The gun users' group.</summary>
	public static readonly JobGroup Gun = new JobGroup();
}
