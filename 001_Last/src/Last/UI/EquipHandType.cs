/*
 * Two values, Main and Sub, that equipment entries carry as their handler.
 */
namespace Last.UI;

public enum EquipHandType
{
	Main,
	Sub
}
