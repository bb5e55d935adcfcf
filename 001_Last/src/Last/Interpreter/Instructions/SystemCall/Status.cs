// The party record that the event script system calls (Current) read and change, which no file of
// the first commit defines: the members those calls use, with plain behaviour.
namespace Last.Interpreter.Instructions.SystemCall;

public class Status
{
	const int ButzNo = 1, LennaNo = 2, GalufNo = 3, FarisNo = 4, KrileNo = UserManager.KRILE_NO;

	static Status instance;

	public static Status Instance => instance ??= new Status();

	/// <summary>The party's four slots, each a character number (0 empty); Length counts the filled ones.</summary>
	public class Party
	{
		readonly int[] slots = new int[4];

		public int this[int slot] => slots[slot];

		public int Length => System.Array.FindAll(slots, n => n != 0).Length;

		public bool Join(int slot, int number)
		{
			if (slot < 0 || slot >= slots.Length || slots[slot] != 0) return false;
			slots[slot] = number;
			return true;
		}
	}

	public Party pt_number = new Party();

	public string[] seconded_name = new string[4];

	/// <summary>The slot whose name a stand-in took; negative while none did.</summary>
	public int seconded_number = -1;

	public int displayed_number;

	public int max_ins;

	public int achieved_ins;

	public bool JoinButz(int slot) => pt_number.Join(slot, ButzNo);

	public bool JoinLenna(int slot) => pt_number.Join(slot, LennaNo);

	public bool JoinGaluf(int slot) => pt_number.Join(slot, GalufNo);

	public bool JoinFaris(int slot) => pt_number.Join(slot, FarisNo);

	public bool JoinKrile(int slot) => pt_number.Join(slot, KrileNo);
}
