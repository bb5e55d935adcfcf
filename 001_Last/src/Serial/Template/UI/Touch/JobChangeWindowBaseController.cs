/*
 * Defines the touch-input job change window controller, whose new members hide the inherited row,
 * column, input action, popup and lifecycle members and retype them to touch types such as the
 * touch main menu controller and popup; subclasses implement the abstract lifecycle methods and
 * the menu event accessors.
 */
using System;

namespace Serial.Template.UI.Touch;

public abstract class JobChangeWindowBaseController : Serial.Template.UI.JobChangeWindowBaseController
{
	public new int RawIndex { get; set; }

	public new int ColmIndex { get; set; }

	public new Il2CppSystem.Common.TimeFunction inputAction { get; set; }

	public new Last.UI.Touch.JobChangePopup popup { get; set; }

	public abstract void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value);

	public abstract void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value);

	public abstract void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value);

	public abstract void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value);

	public new abstract void Initialized(Last.UI.Touch.MainMenuController parentController);

	public new abstract bool IsClose();

	public new abstract bool OnCnacel();

	public new abstract void ResetController();

	public new abstract void SetArgument(Last.UI.ISubMenuArgument argument);

	/// <summary>
	/// Being new rather than override, this empty body runs only when the call is made through this
	/// type; a base-typed reference still reaches the base method.
	/// </summary>
	public new void UpdateController()
	{
	}

	public new abstract void UpdateView();

	protected JobChangeWindowBaseController()
	{
	}

	public JobChangeWindowBaseController(IntPtr pointer) : base(pointer)
	{
	}
}
