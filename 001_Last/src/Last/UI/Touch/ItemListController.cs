/*
 * Exposes a native item-list touch UI controller to managed code. The static constructor finds the
 * native class and the info handle of each method by name and parameter count. Each instance
 * method then calls il2cpp_runtime_invoke with that handle and this object's native pointer, and
 * rethrows any native exception it reports. The handles are static fields shared by every
 * instance, and the runtime runs the explicit static constructor before the type is first used, so
 * they are set before any wrapper runs. Only CreateContentData takes an argument and returns a
 * value; every other call is parameterless and void.
 */
using System;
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
	// Handles that the other pieces of ItemListController use; bound by name where no piece binds them.
	internal static IntPtr NativeMethodInfoPtr_CreateContentData_Private_ItemListContentData_ItemListContentData_0;
	/// <summary>
	/// Each handle is a native method-info pointer, and the wrapper of the matching name passes it
	/// to il2cpp_runtime_invoke. The field name records the method name, its native access, its
	/// return type and an overload index; the managed wrappers are public whatever that recorded
	/// access is.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_ImportantSelectExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitalizeCursor_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OrganizeSelectExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetCurrentContentDescription_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SortSelectExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SortSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SortSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SortWaitingInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateNormalItemList_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseSelectExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0;
	/// <summary>
	/// These handles point at native methods whose names are written with angle brackets and an
	/// index, such as &lt;InitializeButton&gt;b__72_0. The lookups in the static constructor must
	/// use those exact strings.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__InitializeButton_b__72_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeButton_b__72_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__64_5_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SortSelectInit_b__67_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SortSelectInit_b__67_3_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SortWaitingInit_b__70_0_Private_Void_0;
	/// <summary>
	/// Used by the parameterless constructor below, once the native object has been allocated.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type, before any wrapper call or construction, so every handle a wrapper reads
	/// is already resolved.
	/// </summary>
	static ItemListController()
	{
		// Finds the class by assembly file, namespace and class name. This must be stored first
		// because every method lookup below reads it.
		Il2CppClassPointerStore<ItemListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemListController");
		// Lookups match by name and parameter count only. CreateContentData is found with count 1
		// and every other method with 0, so two native overloads with the same name and count
		// could not be told apart here.
		NativeMethodInfoPtr_CreateContentData_Private_ItemListContentData_ItemListContentData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "CreateContentData", 1);
		NativeMethodInfoPtr_ImportantSelectExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "ImportantSelectExit", 0);
		NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "ImportantSelectInit", 0);
		NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "ImportantSelectUpdate", 0);
		// "InitalizeCursor" is the native name as it stands; the string must match it exactly or
		// the lookup will not find the method.
		NativeMethodInfoPtr_InitalizeCursor_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "InitalizeCursor", 0);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "InitializeButton", 0);
		NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "NonInit", 0);
		NativeMethodInfoPtr_OrganizeSelectExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "OrganizeSelectExit", 0);
		NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "OrganizeSelectInit", 0);
		NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "OrganizeSelectUpdate", 0);
		NativeMethodInfoPtr_SetCurrentContentDescription_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "SetCurrentContentDescription", 0);
		NativeMethodInfoPtr_SortSelectExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "SortSelectExit", 0);
		NativeMethodInfoPtr_SortSelectInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "SortSelectInit", 0);
		NativeMethodInfoPtr_SortSelectUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "SortSelectUpdate", 0);
		NativeMethodInfoPtr_SortWaitingInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "SortWaitingInit", 0);
		NativeMethodInfoPtr_UpdateNormalItemList_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "UpdateNormalItemList", 0);
		NativeMethodInfoPtr_UseSelectExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "UseSelectExit", 0);
		NativeMethodInfoPtr_UseSelectInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "UseSelectInit", 0);
		NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "UseSelectUpdate", 0);
		// Angle-bracketed names are passed verbatim. As with the plain names, changing one
		// character breaks the match with the native method.
		NativeMethodInfoPtr__InitializeButton_b__72_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<InitializeButton>b__72_0", 0);
		NativeMethodInfoPtr__InitializeButton_b__72_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<InitializeButton>b__72_1", 0);
		NativeMethodInfoPtr__OrganizeSelectInit_b__64_5_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<OrganizeSelectInit>b__64_5", 0);
		NativeMethodInfoPtr__SortSelectInit_b__67_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<SortSelectInit>b__67_2", 0);
		NativeMethodInfoPtr__SortSelectInit_b__67_3_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<SortSelectInit>b__67_3", 0);
		NativeMethodInfoPtr__SortWaitingInit_b__70_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<SortWaitingInit>b__70_0", 0);
	}

	/// <summary>
	/// Forwards to the native UpdateNormalItemList of this instance.
	/// </summary>
	public unsafe void UpdateNormalItemList()
	{
		// Il2CppObjectBaseToPtrNotNull throws rather than send a zero instance pointer. The
		// argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNormalItemList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is zero when the native call completed. Otherwise it becomes a managed exception
		// here, so native failures reach callers as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern: no arguments, no return value, native exceptions rethrown.
	/// </summary>
	public unsafe void SetCurrentContentDescription()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentContentDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native NonInit. The wrapper itself does no state checks.
	/// </summary>
	public unsafe void NonInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Use, Important, Organize and Sort each have an Init, Update and Exit wrapper. These wrappers
	/// neither link the three calls nor enforce their order, so the caller must call them in the
	/// order the native controller expects.
	/// </summary>
	public unsafe void UseSelectInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-step counterpart of UseSelectInit, forwarded unchanged.
	/// </summary>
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

	/// <summary>
	/// The Important set follows the same Init, Update and Exit pattern.
	/// </summary>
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

	/// <summary>
	/// The Organize set follows the same pattern. Its handler _OrganizeSelectInit_b__64_5 is
	/// exposed separately below.
	/// </summary>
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

	/// <summary>
	/// The Sort set follows the same pattern, with handlers _SortSelectInit_b__67_2 and
	/// _SortSelectInit_b__67_3 exposed below.
	/// </summary>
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

	/// <summary>
	/// Only an Init call has a wrapper for SortWaiting.
	/// </summary>
	public unsafe void SortWaitingInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortWaitingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method named InitalizeCursor, spelled as it stands.
	/// </summary>
	public unsafe void InitalizeCursor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitalizeCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to InitializeButton. The native methods &lt;InitializeButton&gt;b__72_0 and b__72_1
	/// have their own wrappers at the end of the class.
	/// </summary>
	public unsafe void InitializeButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that passes an object argument and wraps a returned object.
	/// </summary>
	public unsafe ItemListContentData CreateContentData(ItemListContentData item)
	{
		// A one-slot stack buffer holds the argument pointer that il2cpp_runtime_invoke reads. It
		// is valid only during this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item goes through Il2CppObjectBaseToPtr, not the NotNull form. A null item therefore
		// reaches the native method as a zero pointer instead of throwing here, but this instance
		// must still be non-null.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentData_Private_ItemListContentData_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The exception check comes before the return value is read, so a failed call throws
		// rather than wrapping a leftover pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint result = value;
		// A zero result becomes null. Any other result is wrapped as a managed ItemListContentData
		// by Il2CppObjectPool.Get.
		return (result != 0) ? Il2CppObjectPool.Get<ItemListContentData>(result) : null;
	}

	/// <summary>
	/// Construction from managed code has two steps. il2cpp_object_new allocates the native object
	/// and the pointer-taking constructor binds this wrapper to it. The body then runs the native
	/// constructor, which allocation alone does not run.
	/// </summary>
	public ItemListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListController>.NativeClassPtr))
	{
		// exc is declared outside the unsafe block so it stays in scope for the check after the
		// block.
		nint exc;
		unsafe
		{
			// this is already bound to the new native object by the chained constructor, so the
			// NotNull conversion succeeds here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		// If the native constructor fails, the exception is thrown here. The wrapper stays bound
		// to an object whose native constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method named &lt;OrganizeSelectInit&gt;b__64_5 with no arguments. The
	/// managed name swaps its angle brackets for underscores.
	/// </summary>
	public unsafe void _OrganizeSelectInit_b__64_5()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OrganizeSelectInit_b__64_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native &lt;SortSelectInit&gt;b__67_2. The index suffix tells it apart from
	/// b__67_3.
	/// </summary>
	public unsafe void _SortSelectInit_b__67_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSelectInit_b__67_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native &lt;SortSelectInit&gt;b__67_3, the second Sort handler.
	/// </summary>
	public unsafe void _SortSelectInit_b__67_3()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSelectInit_b__67_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native &lt;SortWaitingInit&gt;b__70_0 on this instance.
	/// </summary>
	public unsafe void _SortWaitingInit_b__70_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortWaitingInit_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native &lt;InitializeButton&gt;b__72_0. Like the other handlers, it can be
	/// called directly without going through InitializeButton.
	/// </summary>
	public unsafe void _InitializeButton_b__72_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native &lt;InitializeButton&gt;b__72_1, the second of the two InitializeButton
	/// handlers.
	/// </summary>
	public unsafe void _InitializeButton_b__72_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The same exception check closes every wrapper, so no native failure is silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
