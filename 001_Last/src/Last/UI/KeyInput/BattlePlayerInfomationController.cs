// Proxy shape of the game's Last.UI.KeyInput.BattlePlayerInfomationController, which no file of the first commit defines: the key input battle screen's player information, which the files name only as a type.
using System;

namespace Last.UI.KeyInput;

public partial class BattlePlayerInfomationController : UnityEngine.MonoBehaviour
{
	public BattlePlayerInfomationController(IntPtr pointer) : base(pointer) { }
}
