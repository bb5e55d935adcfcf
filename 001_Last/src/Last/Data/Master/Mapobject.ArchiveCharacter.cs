/*
 * Map object's behavior constant, its character (null without one), and Id as Template.
 */
namespace Last.Data.Master
{
	public partial class Mapobject
	{
		public Last.UI.KeyInput.CharacterBehaviorConst ArchiveCharacter { get; set; }

		public Last.UI.KeyInput.Character Character => ArchiveCharacter?.GetCharacter();

		public int Template => Id;
	}
}
