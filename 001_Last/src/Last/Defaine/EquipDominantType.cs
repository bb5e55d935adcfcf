namespace Last.Defaine
{
	/// <summary>
	/// Non is 0. Ambidextrous is 3.
	/// </summary>
	public enum EquipDominantType
	{
		Non,
		RightHanded,
		LeftHanded,
		Ambidextrous
	}
}
