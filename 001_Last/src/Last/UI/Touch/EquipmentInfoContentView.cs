using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

// Proxy of the game's Touch EquipmentInfoContentView; the files only name it (EquipmentInfoContentController.view).
public class EquipmentInfoContentView : MonoBehaviour
{
	static EquipmentInfoContentView()
	{
		Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentInfoContentView");
	}

	public EquipmentInfoContentView(IntPtr pointer) : base(pointer) { }
}
