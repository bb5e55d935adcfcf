using Il2CppSystem.Common;
using UnityEngine;

namespace Last.UI.KeyInput;

// The managed side of the details controller as the field pause menu drives it: once open, each
// Update hands the key that went down to the menu cursor.
public partial class ConfigActualDetailsControllerBase
{
	public bool isActive;

	Cursor cursor;

	public void Open(Cursor cursor, KeyHelp keyHelp, GameObject helpBase)
	{
		this.cursor = cursor;
		isActive = true;
	}

	public void Update()
	{
		if (isActive) cursor?.RunAction(TimeFunction.PushDownKeyCode);
	}
}
