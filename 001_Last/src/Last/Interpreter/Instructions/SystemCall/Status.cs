// The party record that the event script system calls (Current) read and change, which no file of
// the first commit defines: the members those calls use, with plain behaviour.
namespace Last.Interpreter.Instructions.SystemCall;

public class Status
{
	const int ButzNo = 1, LennaNo = 2, GalufNo = 3, FarisNo = 4, KrileNo = UserManager.KRILE_NO;

	static Status instance;

	public static Status Instance => instance ??= new Status();

	/// <summary>The character number in each party slot; 0 is an empty slot.</summary>
	public int[] pt_number = new int[0];

	public string[] seconded_name = new string[4];

	/// <summary>The slot whose name a stand-in took; negative while none did.</summary>
	public int seconded_number = -1;

	public int displayed_number;

	public int max_ins;

	public int achieved_ins;

	/// <summary>Puts the character in the slot when the slot is there and empty.</summary>
	bool Join(int slot, int number)
	{
		if (slot < 0 || slot >= pt_number.Length || pt_number[slot] != 0) return false;
		pt_number[slot] = number;
		return true;
	}

	public bool JoinButz(int slot) => Join(slot, ButzNo);

	public bool JoinLenna(int slot) => Join(slot, LennaNo);

	public bool JoinGaluf(int slot) => Join(slot, GalufNo);

	public bool JoinFaris(int slot) => Join(slot, FarisNo);

	public bool JoinKrile(int slot) => Join(slot, KrileNo);
}
