/*
 * Abstract Unity component base; subclasses supply Initialized setup and UpdateController
 * per-update logic.
 */
using UnityEngine;

namespace Serial.Template.UI
{
	public abstract class EndRollStatusWindow : MonoBehaviour
	{
		protected EndRollStatusWindow(System.IntPtr pointer) : base(pointer) { }

		public abstract void Initialized();

		public abstract void UpdateController();

		protected EndRollStatusWindow()
		{
		}
	}
}
