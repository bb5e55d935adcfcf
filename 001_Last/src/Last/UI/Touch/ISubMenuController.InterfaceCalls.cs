using Il2CppInterop.Runtime;
using Last.Defaine;

namespace Last.UI.Touch;

// The forms the managed SubMenuController calls: a host object made for a managed implementer, the
// two interface methods it calls through the interface, and the index of the submenu it shows.
public partial class ISubMenuController
{
	protected ISubMenuController() : base() { }

	public virtual unsafe void SetActive(bool active)
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&active), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetMenuCommandId(MenuCommandId id)
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&id), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>The index of the submenu this controller shows; -1 for one that tracks none.</summary>
	public virtual int GetSubMenuIndex() => -1;
}
