// The members that WarehouseWindowManager calls on its controller, written from those calls.
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class WarehouseController
{
	/// <summary>A group of the screen's UI: its main guide key and whether it shows the stock.</summary>
	public class UIGroup
	{
		public GameObject MainGuideKey;

		public bool isStock;
	}

	public UIGroup CurrentUIGroup { get; set; }

	public bool IsOpen { get; private set; }

	public void Initiailize(bool isVegetable)
	{
		this.isVegetable = isVegetable;
		this.CurrentUIGroup = new UIGroup { MainGuideKey = new GameObject("Default") };
		this.Initialize();
	}

	public void Open() => this.IsOpen = true;

	public void SceneCleanup()
	{
		this.IsOpen = false;
		this.Close();
	}

	public void SceneCleanupStock() => this.SceneCleanup();

	public void UpdateScene() => this.UpdateStateMachine();
}
