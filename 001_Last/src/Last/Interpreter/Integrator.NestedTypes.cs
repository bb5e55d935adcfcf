/*
 * Declares the nested types of the Integrator singleton: a record tying an instruction array to
 * integer locals, string labels and an animation asset, a boolean assignment table, and two
 * enumerations with numbered members.
 */
using Cysharp.Threading.Tasks;
using Last.Data.Master;
using Last.Data.User;
using Last.Interpreter.Instructions;
using static Last.Interpreter.Instructions.Format;
using Last.Management;
using Last.Map;
using Last.Systems;
using Last.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Last.Interpreter
{
	public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
	{
		public partial class HookedProcess
		{
			public Mnemonic[] mnemonics;
			public int[] locals;
			public string[] labels;
			public CustomAnimAsset anims;
		}
		public class PartyPuppetAssignment
		{
			public static int kLength;
			public bool[] assigned;
		}
		/// <summary>
		/// Each member has an explicit value from zero to eight, so its integer stays fixed when it
		/// is cast to or from an int, whatever the declaration order.
		/// </summary>
		public enum EndCondition
		{
			kExit = 0,
			kChangeMap = 1,
			kEncount = 2,
			kShowGps = 3,
			kShowMenu = 4,
			kShowContinue = 5,
			kShowHelp = 6,
			kTransport = 7,
			kGoToTitle = 8,
		}
		public enum SerialType
		{
			FF0 = 0,
			FF1 = 1,
			FF2 = 2,
			FF3 = 3,
			FF4 = 4,
			FF5 = 5,
			FF6 = 6,
		}
	}
}
