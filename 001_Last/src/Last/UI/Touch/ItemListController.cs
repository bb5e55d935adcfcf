using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Last.UI.Touch;

public partial class ItemListController : MonoBehaviour
{
	/// <summary>
	/// Every method below has the same shape: it invokes one native method on this instance,
	/// passing no arguments, and then rethrows any native exception.
	/// </summary>
	public unsafe void UpdateNormalItemList()
	{
		// IL2CPP.Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
		// it, so the runtime is never called on a zero instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNormalItemList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetCurrentContentDescription()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentContentDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Init, Update and Exit methods for each mode are separate native calls, so calling them
	/// in the wrong order is never checked on this side.
	/// </summary>
	public unsafe void NonInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UseSelectInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UseSelectUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UseSelectExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ImportantSelectInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ImportantSelectUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ImportantSelectExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportantSelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OrganizeSelectInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OrganizeSelectUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OrganizeSelectExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrganizeSelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SortSelectInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SortSelectUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SortSelectExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SortWaitingInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortWaitingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitalizeCursor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitalizeCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitializeButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateContentData with one argument and returns the native result wrapped,
	/// or null when the runtime returns a zero pointer.
	/// </summary>
	public unsafe ItemListContentData CreateContentData(ItemListContentData item)
	{
		// The runtime takes its arguments as an array of pointers, so one stack slot holds the
		// pointer for item.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentData_Private_ItemListContentData_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint result = value;
		// A zero pointer becomes null; any other pointer goes through the object pool, which gives
		// back a managed wrapper for that native object.
		return (result != 0) ? Il2CppObjectPool.Get<ItemListContentData>(result) : null;
	}

	/// <summary>
	/// The chained constructor allocates the native object first; the native constructor can only
	/// run after that, because it needs this to already point at that allocation.
	/// </summary>
	public ItemListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListController>.NativeClassPtr))
	{
		// exc is declared outside the unsafe block so the exception check after it can still read
		// it.
		nint exc;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		// As in every method here, a native exception left in exc is rethrown as a managed
		// exception; without this check the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The names of this method and the ones below it are kept exactly, since each is bound to the
	/// native method with the matching name.
	/// </summary>
	public unsafe void _OrganizeSelectInit_b__64_5()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OrganizeSelectInit_b__64_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _SortSelectInit_b__67_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSelectInit_b__67_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _SortSelectInit_b__67_3()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSelectInit_b__67_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _SortWaitingInit_b__70_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortWaitingInit_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _InitializeButton_b__72_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _InitializeButton_b__72_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
