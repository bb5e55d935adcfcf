using Last.Defaine;

namespace Last.UI;

public partial class TouchObjectBase
{
	/// <summary>The command whose icon this touch object shows.</summary>
	public SpecialAbilityCommandId iconCommandId;

	public void IconSetting(SpecialAbilityCommandId commandId) => iconCommandId = commandId;
}
