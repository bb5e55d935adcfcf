using Last.Defaine.UI;

namespace Last.UI;

// Members that PlayDataContentController calls and the proxy piece doesn't have.
public partial class PlayDataContentView
{
	public void SetData(PlayDataType type)
	{
		// Only the treasure rate is a percentage; the other figures are plain counts.
		UnitCharacterText?.gameObject.SetActive(type == PlayDataType.AcquisitionTreasureRate);
		SeparateValueText?.gameObject.SetActive(false);
		MaxValueText?.gameObject.SetActive(false);
	}

	public void SetCategoryName(string name)
	{
		if (CategoryNameText != null) CategoryNameText.text = name;
	}

	public void SetMainCount(string count)
	{
		if (CurrentValueText != null) CurrentValueText.text = count;
	}
}
