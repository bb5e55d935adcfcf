/*
 * masterJob builds a new JobMaster each read, over the live Job dictionary's values.
 */
using System.Collections.Generic;

namespace Last.Data.Master;

public partial class MasterManager
{
	public JobMaster masterJob => new JobMaster { jobList = GetList<Job>().Values };

	public class JobMaster
	{
		public IEnumerable<Job> jobList;
	}
}
