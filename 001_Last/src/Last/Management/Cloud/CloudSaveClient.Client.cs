using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management.Cloud
{
	// The steps that CloudManager's download check drives. No cloud account is signed in here:
	// the client starts and finds the network, sign-in is refused, and nothing is read or deleted.
	public partial class CloudSaveClient
	{
		public UnityThreadDispatcher Dispatcher { get; private set; }

		public CloudManager Manager { get; private set; }

		bool authenticated, gotUserData;

		public CloudSaveClient(UnityThreadDispatcher dispatcher) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr))
		{
			Dispatcher = dispatcher;
		}

		public bool Initialize(CloudManager manager)
		{
			Manager = manager;
			return Dispatcher != null;
		}

		public bool IsAuthenticationFreezing() => false;

		public bool InternetCheck() => true;

		public bool IsAuthenticationSucceded() => authenticated;

		public bool Authenticate() => authenticated = false;

		public bool IsGettingUserData() => false;

		public bool IsGettedUserData() => gotUserData;

		public bool GetUserGameDatas() => gotUserData = authenticated;

		public bool IsNeedOpenCatalog() => gotUserData;

		public bool OpenCatalog() => gotUserData;

		public bool LoadAllGameDatas() => gotUserData;

		public ICloudReadRequest LoadCatalog() => null;

		public void OpenSaveGame(string fileName)
		{
		}

		public void OpenSaveGame(Il2CppStringArray fileNames)
		{
		}

		public ICloudReadRequest LoadData(string fileName) => null;

		public ICloudDeleteRequest DeleteData(string fileName) => null;
	}
}
