/*
 * Declares static string and int fields, grouped in abstract nested classes of External, with no
 * methods or logic of their own.
 */
namespace Last.Interpreter.Instructions
{
	public abstract partial class External
	{
		public abstract class Puppet
		{
			/// <summary>
			/// Unlike the int fields, the string fields are not readonly, so any code can reassign
			/// them at run time.
			/// </summary>
			public static string kSetPuppet;

			public static readonly int kTrackID;

			public static readonly int kEntityID;

			public static readonly int kAddress;

			public static string kExecPuppet;

			public static readonly int kAsync;

			public static readonly int kIsChangeMapCollision;

			public static string kFinishPuppet;
		}

		public abstract partial class BattleAI
		{
			public static string kExecBattleAI;

			public static string kSyncBattleAI;
		}
	}
}
