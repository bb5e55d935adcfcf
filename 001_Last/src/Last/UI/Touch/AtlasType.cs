namespace Last.UI.Touch;

// What the touch description window shows; Max shows nothing.
public enum AtlasType
{
	Item,
	Equip,
	Equip_Off,
	Ability,
	Max
}
