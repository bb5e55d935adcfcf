using UnityEngine;

namespace Serial.Template.UI
{
	/// <summary>
	/// Subclasses set up in Initialized and refresh in UpdateController.
	/// </summary>
	public abstract class EndRollStatusWindow : MonoBehaviour
	{
		public abstract void Initialized();

		public abstract void UpdateController();

		protected EndRollStatusWindow()
		{
		}
	}
}
