/*
 * Store hands out one user data manager, made on first read, and the shared master manager.
 */
using Last.Data.Master;

namespace Last.Management;

public static partial class DataManager
{
	public partial class Store
	{
		UserDataManager user;

		public UserDataManager userDataManager => user ??= new UserDataManager();

		public MasterManager masterDataManager => MasterManager.Instance;
	}
}
