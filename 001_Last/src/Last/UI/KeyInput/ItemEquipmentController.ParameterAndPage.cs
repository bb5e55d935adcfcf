/*
 * Toggles the description and parameter displays and rebuilds a page's entry views.
 */
namespace Last.UI.KeyInput;

public partial class ItemEquipmentController
{
	void SetDescriptionText(bool isParameter) => detailController?.gameObject.SetActive(!isParameter);

	void SetParameterFlag(bool flag)
	{
		isParamter = flag;
		OnChangeParameterFlag?.Invoke(flag);
	}

	void SetPage(int page)
	{
		// Old views go first, so pages never stack up.
		foreach (var equipable in equipableList) Destroy(equipable.gameObject);
		equipableList.Clear();
		currentPage = page;
		CreateViews();
	}
}
