using Il2CppInterop.Runtime;

namespace Last.UI.KeyInput;

public partial class SaveListController
{
	public Mode loadType => this.currentMode;

	/// <summary>The highest entry index on a page; an index past it turns the page.</summary>
	public int maxNum => this.dataList.Count - 1;

	public int page { get; private set; }

	public void SetPage(int page) => this.page = page;

	/// <summary>The argument that hands slot <paramref name="slotId"/> on to the next menu.</summary>
	public ISubMenuArgument CreateArgument(uint slotId) => new ISubMenuArgument(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISubMenuArgument>.NativeClassPtr));
}
