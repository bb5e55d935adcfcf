// The user record that the event script system calls (Current) read and change, which no file of
// the first commit defines: the members those calls use, with plain behaviour.
namespace Last.Interpreter.Instructions.SystemCall;

public class UserManager
{
	public const int KRILE_NO = 5;
	public const int BERNADETTA_NO = 6;
	public const int LILITH_NO = 7;
	public const int JOB_STATUS_ARRIVED = 1;

	public class User
	{
		public string name;
	}

	public class JobStatus
	{
		public int condition;
	}

	static UserManager instance;

	public static UserManager Instance => instance ??= new UserManager();

	/// <summary>Each character's record, by character number.</summary>
	public static User[] UserData = { new User(), new User(), new User(), new User(), new User(), new User(), new User(), new User() };

	public bool bernadetta_hospitalized;

	public bool[] corps = new bool[6];

	public JobStatus[] job_status = NewJobStatus(22);

	static JobStatus[] NewJobStatus(int count)
	{
		var list = new JobStatus[count];
		for (int i = 0; i < count; i++) list[i] = new JobStatus();
		return list;
	}
}
