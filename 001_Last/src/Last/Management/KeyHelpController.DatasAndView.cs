using System.Collections.Generic;
using Last.UI.KeyInput;

namespace Last.Management;

/// <summary>The key help: the keys that the open window shows, and the help key that locks the window while its help is open.</summary>
public partial class KeyHelpController
{
	public Datas datas { get; } = new Datas();

	public View view { get; } = new View();

	public void Setup(Datas data) => this.view.shown = data.ToArray();

	public void KeyUpdate()
	{
		if (InputManager.Instance.GetDown(Constant.Command.HELP))
		{
			this.view.locked = !this.view.locked;
		}
	}

	public class Datas : List<(string name, MenuHelp help, SoundManager.SeKey decide, SoundManager.SeKey cancel)>
	{
		public void Add(string name, MenuHelp help, SoundManager.SeKey decide, SoundManager.SeKey cancel) => this.Add((name, help, decide, cancel));
	}

	public class View
	{
		public bool locked;

		public (string name, MenuHelp help, SoundManager.SeKey decide, SoundManager.SeKey cancel)[] shown;
	}
}
