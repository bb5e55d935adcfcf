// The characters' growth record that the event script system calls (Current) read and change,
// which no file of the first commit defines: the members those calls use, with plain behaviour.
using System.Collections.Generic;

namespace Last.Interpreter.Instructions.SystemCall;

public class Progress
{
	public class Record
	{
		public int friendship, inscription, baseLevel, level, exp;
	}

	static Progress instance;

	public static Progress Instance => instance ??= new Progress();

	readonly Dictionary<int, Record> records = new Dictionary<int, Record>();

	/// <summary>The record of a character number, made empty on first use.</summary>
	Record Of(int number)
	{
		if (!records.TryGetValue(number, out var record)) records[number] = record = new Record();
		return record;
	}

	public int GetFriendship(int number) => Of(number).friendship;

	public int GetInscription(int number) => Of(number).inscription;

	public int GetBaseLevel(int number) => Of(number).baseLevel;

	public int GetLevel(int number) => Of(number).level;

	public void SetLevel(int number, int level) => Of(number).level = level;

	public void SetExp(int number, int exp) => Of(number).exp = exp;
}
