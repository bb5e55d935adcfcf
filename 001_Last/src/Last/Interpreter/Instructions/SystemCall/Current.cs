/*
 * Script system-call handlers that branch on game state. Each reads the Status, UserManager and
 * Progress singletons and returns the current command's operand1 or operand2, evaluated as a
 * constant, so the script can tell which case held. The Join handlers share one flow: the first
 * time slot 0 cannot be filled, they record Bernadetta's party slot in seconded_number and
 * seconded_name, with Lilith's name as the name, and set bernadetta_hospitalized so this happens
 * only once. The Seceded handlers redo the same slot bookkeeping whenever seconded_number no
 * longer points at Bernadetta. The corps handlers count flags, and the ReleaseJob handlers test
 * one fixed job_status entry each.
 */
using UnityEngine;

namespace Last.Interpreter.Instructions.SystemCall
{
	public abstract partial class Current
	{
		/// <summary>
		/// Returns operand1 if Status.JoinButz succeeds for slot 0, 1 or 2. It also returns
		/// operand1 the first time slot 0 fails and the hospitalization step runs. It returns
		/// operand2 when the party array has two or more entries, or when all three slots fail
		/// after the flag is already set.
		/// </summary>
		public static int JoinButz(MainCore mc)
		{
			// With two or more entries in pt_number, no join is attempted and the result is
			// operand2.
			if (Status.Instance.pt_number.Length < 2)
			{
				for (int i = 0; i < 3; i++)
				{
					// A failed join leads to the hospitalization step only for slot 0 and only
					// while the flag is false. Any other failure moves on to the next slot.
					if (!Status.Instance.JoinButz(i))
					{
						// Once bernadetta_hospitalized is true, a failure at slot 0 falls through
						// to slot 1 instead of redoing the seconding below.
						if (i != 0 || UserManager.Instance.bernadetta_hospitalized)
						{
							continue;
						}
						// Uses the first slot among 0 to 2 that holds Bernadetta. The others are
						// left untouched.
						for (int j = 0; j < 3; j++)
						{
							if (Status.Instance.pt_number[j] == UserManager.BERNADETTA_NO)
							{
								Status.Instance.seconded_name[j] = UserManager.UserData[UserManager.LILITH_NO].name;
								Status.Instance.seconded_number = j;
								break;
							}
						}
						// Setting the flag here, even when no slot matched, makes the block above
						// run at most once.
						UserManager.Instance.bernadetta_hospitalized = true;
					}
					// Reached on the first iteration that does not continue, so a success at slot
					// 0 never tries slots 1 or 2.
					return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
				}
			}
			// Reached when the party is not short, or when slots 0 to 2 all failed with the flag
			// already set.
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
		}

		/// <summary>
		/// Same flow and results as JoinButz, but each attempt calls Status.JoinLenna.
		/// </summary>
		public static int JoinLenna(MainCore mc)
		{
			if (Status.Instance.pt_number.Length < 2)
			{
				for (int i = 0; i < 3; i++)
				{
					if (!Status.Instance.JoinLenna(i))
					{
						if (i != 0 || UserManager.Instance.bernadetta_hospitalized)
						{
							continue;
						}
						for (int j = 0; j < 3; j++)
						{
							if (Status.Instance.pt_number[j] == UserManager.BERNADETTA_NO)
							{
								Status.Instance.seconded_name[j] = UserManager.UserData[UserManager.LILITH_NO].name;
								Status.Instance.seconded_number = j;
								break;
							}
						}
						UserManager.Instance.bernadetta_hospitalized = true;
					}
					return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
				}
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
		}

		/// <summary>
		/// Same flow and results as JoinButz, but each attempt calls Status.JoinGaluf.
		/// </summary>
		public static int JoinGaluf(MainCore mc)
		{
			if (Status.Instance.pt_number.Length < 2)
			{
				for (int i = 0; i < 3; i++)
				{
					if (!Status.Instance.JoinGaluf(i))
					{
						if (i != 0 || UserManager.Instance.bernadetta_hospitalized)
						{
							continue;
						}
						for (int j = 0; j < 3; j++)
						{
							if (Status.Instance.pt_number[j] == UserManager.BERNADETTA_NO)
							{
								Status.Instance.seconded_name[j] = UserManager.UserData[UserManager.LILITH_NO].name;
								Status.Instance.seconded_number = j;
								break;
							}
						}
						UserManager.Instance.bernadetta_hospitalized = true;
					}
					return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
				}
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
		}

		/// <summary>
		/// Same flow and results as JoinButz, but each attempt calls Status.JoinFaris.
		/// </summary>
		public static int JoinFaris(MainCore mc)
		{
			if (Status.Instance.pt_number.Length < 2)
			{
				for (int i = 0; i < 3; i++)
				{
					if (!Status.Instance.JoinFaris(i))
					{
						if (i != 0 || UserManager.Instance.bernadetta_hospitalized)
						{
							continue;
						}
						for (int j = 0; j < 3; j++)
						{
							if (Status.Instance.pt_number[j] == UserManager.BERNADETTA_NO)
							{
								Status.Instance.seconded_name[j] = UserManager.UserData[UserManager.LILITH_NO].name;
								Status.Instance.seconded_number = j;
								break;
							}
						}
						UserManager.Instance.bernadetta_hospitalized = true;
					}
					return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
				}
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
		}

		/// <summary>
		/// Same flow as JoinButz, but each attempt calls Status.JoinKrile. On the one-time
		/// hospitalization path it also moves status values onto Krile.
		/// </summary>
		public static int JoinKrile(MainCore mc)
		{
			if (Status.Instance.pt_number.Length < 2)
			{
				for (int i = 0; i < 3; i++)
				{
					if (!Status.Instance.JoinKrile(i))
					{
						if (i != 0 || UserManager.Instance.bernadetta_hospitalized)
						{
							continue;
						}
						for (int j = 0; j < 3; j++)
						{
							if (Status.Instance.pt_number[j] == UserManager.BERNADETTA_NO)
							{
								Status.Instance.seconded_name[j] = UserManager.UserData[UserManager.LILITH_NO].name;
								Status.Instance.seconded_number = j;
								break;
							}
						}
						UserManager.Instance.bernadetta_hospitalized = true;
						// Runs only on the same pass that first sets the flag, so the takeover
						// happens at most once while the flag stays true.
						TakeOverStatusToKrile();
					}
					return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
				}
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
		}

		/// <summary>
		/// Copies Krile's friendship and inscription values from Progress into Status. It then caps
		/// Krile's level at one above the base level and sets experience to 10.
		/// </summary>
		public static void TakeOverStatusToKrile()
		{
			Status.Instance.max_ins = Progress.Instance.GetFriendship(UserManager.KRILE_NO);
			Status.Instance.achieved_ins = Progress.Instance.GetInscription(UserManager.KRILE_NO);
			int baseLevel = Progress.Instance.GetBaseLevel(UserManager.KRILE_NO);
			int level = Progress.Instance.GetLevel(UserManager.KRILE_NO);
			// Clamps the level to at most baseLevel + 1. With base 20 and level 35 the result is
			// 21; with base 20 and level 15 it stays 15.
			int value = Mathf.Min(baseLevel + 1, level);
			Progress.Instance.SetLevel(UserManager.KRILE_NO, value);
			// Experience is set to 10 whatever the new level is.
			Progress.Instance.SetExp(UserManager.KRILE_NO, 10);
		}

		/// <summary>
		/// Makes sure seconded_number points at Bernadetta's slot and names that slot after Lilith,
		/// then always returns operand1. The slot is recomputed only when the stored number is
		/// negative or the slot now holds someone else.
		/// </summary>
		public static int SecededButz(MainCore mc)
		{
			// The `< 0` test comes first so that short-circuit evaluation keeps a negative
			// seconded_number from being used as an index.
			if (Status.Instance.seconded_number < 0 || Status.Instance.pt_number[Status.Instance.seconded_number] != UserManager.BERNADETTA_NO)
			{
				// If Bernadetta is not in slots 0 to 2, index 3 is used for both seconded_name and
				// seconded_number.
				int seconded_number = 3;
				for (int i = 0; i < 3; i++)
				{
					if (Status.Instance.pt_number[i] == UserManager.BERNADETTA_NO)
					{
						seconded_number = i;
						break;
					}
				}
				Status.Instance.seconded_name[seconded_number] = UserManager.UserData[UserManager.LILITH_NO].name;
				Status.Instance.seconded_number = seconded_number;
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
		}

		/// <summary>
		/// Same bookkeeping and result as SecededButz.
		/// </summary>
		public static int SecededLenna(MainCore mc)
		{
			if (Status.Instance.seconded_number < 0 || Status.Instance.pt_number[Status.Instance.seconded_number] != UserManager.BERNADETTA_NO)
			{
				int seconded_number = 3;
				for (int i = 0; i < 3; i++)
				{
					if (Status.Instance.pt_number[i] == UserManager.BERNADETTA_NO)
					{
						seconded_number = i;
						break;
					}
				}
				Status.Instance.seconded_name[seconded_number] = UserManager.UserData[UserManager.LILITH_NO].name;
				Status.Instance.seconded_number = seconded_number;
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
		}

		/// <summary>
		/// Same bookkeeping and result as SecededButz.
		/// </summary>
		public static int SecededGaluf(MainCore mc)
		{
			if (Status.Instance.seconded_number < 0 || Status.Instance.pt_number[Status.Instance.seconded_number] != UserManager.BERNADETTA_NO)
			{
				int seconded_number = 3;
				for (int i = 0; i < 3; i++)
				{
					if (Status.Instance.pt_number[i] == UserManager.BERNADETTA_NO)
					{
						seconded_number = i;
						break;
					}
				}
				Status.Instance.seconded_name[seconded_number] = UserManager.UserData[UserManager.LILITH_NO].name;
				Status.Instance.seconded_number = seconded_number;
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
		}

		/// <summary>
		/// Same bookkeeping and result as SecededButz.
		/// </summary>
		public static int SecededFaris(MainCore mc)
		{
			if (Status.Instance.seconded_number < 0 || Status.Instance.pt_number[Status.Instance.seconded_number] != UserManager.BERNADETTA_NO)
			{
				int seconded_number = 3;
				for (int i = 0; i < 3; i++)
				{
					if (Status.Instance.pt_number[i] == UserManager.BERNADETTA_NO)
					{
						seconded_number = i;
						break;
					}
				}
				Status.Instance.seconded_name[seconded_number] = UserManager.UserData[UserManager.LILITH_NO].name;
				Status.Instance.seconded_number = seconded_number;
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
		}

		/// <summary>
		/// Same bookkeeping and result as SecededButz.
		/// </summary>
		public static int SecededKrile(MainCore mc)
		{
			if (Status.Instance.seconded_number < 0 || Status.Instance.pt_number[Status.Instance.seconded_number] != UserManager.BERNADETTA_NO)
			{
				int seconded_number = 3;
				for (int i = 0; i < 3; i++)
				{
					if (Status.Instance.pt_number[i] == UserManager.BERNADETTA_NO)
					{
						seconded_number = i;
						break;
					}
				}
				Status.Instance.seconded_name[seconded_number] = UserManager.UserData[UserManager.LILITH_NO].name;
				Status.Instance.seconded_number = seconded_number;
			}
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1);
		}

		/// <summary>
		/// Counts the set flags in corps[0..5]. For counts 1 to 4 it returns operand1 only when
		/// displayed_number equals 4 minus that count; otherwise it returns operand2.
		/// </summary>
		public static int SaveCorps(MainCore mc)
		{
			int num = 0;
			// Only the first six corps entries are counted.
			for (int i = 0; i < 6; i++)
			{
				if (UserManager.Instance.corps[i])
				{
					num++;
				}
			}
			int result;
			// For example, three set flags with displayed_number 1 give operand1, while three
			// flags with displayed_number 2 give operand2.
			switch (num)
			{
			case 1:
				result = ((Status.Instance.displayed_number == 3) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2));
				break;
			case 2:
				result = ((Status.Instance.displayed_number == 2) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2));
				break;
			case 3:
				result = ((Status.Instance.displayed_number == 1) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2));
				break;
			case 4:
				result = ((Status.Instance.displayed_number == 0) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2));
				break;
			// Zero set flags, or five or six, always give operand2.
			default:
				result = mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2);
				break;
			}
			return result;
		}

		/// <summary>
		/// Like SaveCorps, except that a single set flag gives operand1 whatever displayed_number
		/// is.
		/// </summary>
		public static int RestoreCorps(MainCore mc)
		{
			int num = 0;
			for (int i = 0; i < 6; i++)
			{
				if (UserManager.Instance.corps[i])
				{
					num++;
				}
			}
			// Cases 2 to 4 use the same count-plus-displayed_number-equals-4 rule as SaveCorps;
			// counts 0, 5 and 6 give operand2.
			int result = num switch
			{
				1 => mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1), 
				2 => (Status.Instance.displayed_number == 2) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2), 
				3 => (Status.Instance.displayed_number == 1) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2), 
				4 => (Status.Instance.displayed_number == 0) ? mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand1) : mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2), 
				_ => mc.interpreter.EvalInt(ScriptCommand.Operand.constant, mc.current.operand2), 
			};
			return result;
		}

		/// <summary>
		/// The ternary picks operand1 or operand2 before EvalInt runs, so only the chosen operand
		/// is evaluated. operand1 is chosen when job_status[5] is in the JOB_STATUS_ARRIVED
		/// condition.
		/// </summary>
		public static int ReleaseJobThief(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[5].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[7].
		/// </summary>
		public static int ReleaseJobMonk(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[7].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[11].
		/// </summary>
		public static int ReleaseJobRedMage(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[11].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[6].
		/// </summary>
		public static int ReleaseJobWhiteMage(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[6].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[12].
		/// </summary>
		public static int ReleaseJobBlackMage(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[12].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[10].
		/// </summary>
		public static int ReleaseJobPaladin(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[10].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[18].
		/// </summary>
		public static int ReleaseJobNinja(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[18].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[8].
		/// </summary>
		public static int ReleaseJobRanger(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[8].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[9].
		/// </summary>
		public static int ReleaseJobGeomancer(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[9].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[15].
		/// </summary>
		public static int ReleaseJobDoragoon(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[15].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[13].
		/// </summary>
		public static int ReleaseJobBard(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[13].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[19].
		/// </summary>
		public static int ReleaseJobSummoner(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[19].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[16].
		/// </summary>
		public static int ReleaseJobBerserker(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[16].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[14].
		/// </summary>
		public static int ReleaseJobSamurai(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[14].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}

		/// <summary>
		/// Same test on job_status[17].
		/// </summary>
		public static int ReleaseJobTimeMage(MainCore mc)
		{
			return mc.interpreter.EvalInt(ScriptCommand.Operand.constant, (UserManager.Instance.job_status[17].condition == UserManager.JOB_STATUS_ARRIVED) ? mc.current.operand1 : mc.current.operand2);
		}
	}
}
