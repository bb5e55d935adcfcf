/*
 * Forwards calls on an item-list input controller component into native IL2CPP code. Each wrapper
 * packs its arguments, invokes the matching native method on this object's native instance through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Reference arguments
 * travel as native pointers in a stack-allocated array whose slot order must match the native
 * parameter order, and a null argument is sent as a zero pointer. Wrappers that return objects
 * wrap the native result in a managed type, or return null for a zero pointer. The wrappers keep
 * no managed state of their own: every change happens inside the native method they call, located
 * through the static IntPtr handles declared at the end.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemListController : MonoBehaviour
{
	/// <summary>
	/// Runs the native Initalize with the given view. A null view is not rejected here: it reaches
	/// the native method as a zero pointer, so any check on it happens natively. The CallerCount
	/// and CachedScanResults attributes only carry metadata for Il2CppInterop and run no code.
	/// Their numeric ranges are not meant to be edited by hand.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 566160, RefRangeEnd = 566162, XrefRangeStart = 566104, XrefRangeEnd = 566160, MetadataInitTokenRva = 26430748L, MetadataInitFlagRva = 34643341L)]
	public unsafe void Initalize(ItemWindowView view)
	{
		IntPtr intPtr;
		// There is one slot per native parameter. The array lives on the stack, so it needs no
		// cleanup and is only valid for the duration of this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((view != null) ? view.Pointer : default(IntPtr));
		// The method handle picks the native method to run, and the converted `this` pointer is
		// the instance it runs on. Any exception thrown natively is not propagated as a managed
		// throw; it is written to intPtr instead.
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_Initalize_Public_Void_ItemWindowView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This must follow the invoke directly. If it were skipped, a native failure would pass
		// silently and the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper takes no arguments, so a null argument array is passed instead of a stack
	/// buffer. This matches a native method declared with no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566168, RefRangeEnd = 566169, XrefRangeStart = 566162, XrefRangeEnd = 566168, MetadataInitTokenRva = 26432264L, MetadataInitFlagRva = 34643342L)]
	public unsafe void UpdateCurrentList()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateCurrentList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern as UpdateCurrentList, aimed at the native ShowImportantSelect.
	/// Everything it does to the controller happens in that native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566187, RefRangeEnd = 566188, XrefRangeStart = 566184, XrefRangeEnd = 566187, MetadataInitTokenRva = 26431436L, MetadataInitFlagRva = 34643345L)]
	public unsafe void ShowImportantSelect()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_ShowImportantSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern, aimed at the native ShowOrganizeSelect. Any switch of state,
	/// cursor or view takes place natively, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566195, RefRangeEnd = 566196, XrefRangeStart = 566188, XrefRangeEnd = 566195, MetadataInitTokenRva = 26431500L, MetadataInitFlagRva = 34643346L)]
	public unsafe void ShowOrganizeSelect()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_ShowOrganizeSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateController with no arguments. Nothing is cached on the managed
	/// side, so each call reaches native code again.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 566210, RefRangeEnd = 566213, XrefRangeStart = 566200, XrefRangeEnd = 566210, MetadataInitTokenRva = 26432220L, MetadataInitFlagRva = 34643348L)]
	public unsafe void UpdateController()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateImportantList with no arguments. Any exception it raises
	/// surfaces as a managed exception once the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 566344, RefRangeEnd = 566346, XrefRangeStart = 566301, XrefRangeEnd = 566344, MetadataInitTokenRva = 26432344L, MetadataInitFlagRva = 34643350L)]
	public unsafe void UpdateImportantList()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateImportantList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two enumerables to the native UpdateList. For example, UpdateList(dataList, null)
	/// fills slot 0 with dataList.Pointer and slot 1 with IntPtr.Zero. The handle name is built
	/// from the exact native parameter types, so changing the parameter list means choosing a
	/// different handle as well.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 566369, RefRangeEnd = 566382, XrefRangeStart = 566356, XrefRangeEnd = 566369, MetadataInitTokenRva = 26432408L, MetadataInitFlagRva = 34643352L)]
	public unsafe void UpdateList(Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> dataList, Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sourceList)
	{
		IntPtr intPtr;
		// Slot 0 must hold dataList and slot 1 sourceList. Swapping them would hand each
		// collection to the wrong native parameter, and nothing at this level would detect it.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((dataList != null) ? dataList.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 1) = ((sourceList != null) ? sourceList.Pointer : default(IntPtr));
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateList_Private_Void_IEnumerable_1_ItemListContentData_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the content list and the cursor to the native SelectFunc in that order. Either one may
	/// be null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 566477, RefRangeEnd = 566481, XrefRangeStart = 566382, XrefRangeEnd = 566477, MetadataInitTokenRva = 26430984L, MetadataInitFlagRva = 34643353L)]
	public unsafe void SelectFunc(Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> contents, Cursor targetCursor)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((contents != null) ? contents.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 1) = ((targetCursor != null) ? targetCursor.Pointer : default(IntPtr));
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_SelectFunc_Private_Void_IEnumerable_1_ItemListContentData_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three pointers go out in parameter order: defaultObj, focusObj, then targetCursor. As in
	/// every wrapper, the GameObject arguments are converted through their Pointer, so what reaches
	/// native code is the underlying native object rather than a copy.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 566543, RefRangeEnd = 566550, XrefRangeStart = 566535, XrefRangeEnd = 566543, MetadataInitTokenRva = 26431148L, MetadataInitFlagRva = 34643358L)]
	public unsafe void SetCursor(GameObject defaultObj, GameObject focusObj, Cursor targetCursor)
	{
		IntPtr intPtr;
		// The buffer is sized three to match the native SetCursor signature. Writing a fourth slot
		// would step past the stack allocation.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = ((defaultObj != null) ? defaultObj.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 1) = ((focusObj != null) ? focusObj.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 2) = ((targetCursor != null) ? targetCursor.Pointer : default(IntPtr));
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_SetCursor_Private_Void_GameObject_GameObject_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the scroll view and the cursor to the native UpdateCursor. It follows the same
	/// two-slot layout as the other two-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566575, XrefRangeEnd = 566584, MetadataInitTokenRva = 26432280L, MetadataInitFlagRva = 34643361L)]
	public unsafe void UpdateCursor(InfiniteScrollView targetView, Cursor targetCursor)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((targetView != null) ? targetView.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 1) = ((targetCursor != null) ? targetCursor.Pointer : default(IntPtr));
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateCursor_Private_Void_InfiniteScrollView_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateArrow with no arguments. The CallerCount attribute records how
	/// many callers the native method has; it doesn't change how the call behaves.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 566646, RefRangeEnd = 566656, XrefRangeStart = 566619, XrefRangeEnd = 566646, MetadataInitTokenRva = 26432188L, MetadataInitFlagRva = 34643364L)]
	public unsafe void UpdateArrow()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the void wrappers, this one also uses the value returned by the invoke. sorceList
	/// goes in slot 0 and sortList in slot 1. The native result is an enumerable of
	/// ItemListContentData, wrapped so that managed code can use it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 566669, RefRangeEnd = 566675, XrefRangeStart = 566656, XrefRangeEnd = 566669, MetadataInitTokenRva = 26430560L, MetadataInitFlagRva = 34643365L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> CreateDataList(Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sorceList, Il2CppSystem.Collections.Generic.IEnumerable<int> sortList)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((sorceList != null) ? sorceList.Pointer : default(IntPtr));
		*(IntPtr*)(ptr + 1) = ((sortList != null) ? sortList.Pointer : default(IntPtr));
		// intPtr2 is the native object the method returned, and intPtr carries any exception. The
		// exception is checked first, so a failed call throws before the result is looked at.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_CreateDataList_Private_IEnumerable_1_ItemListContentData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> enumerable;
		// A zero result maps to null rather than to a wrapper around a null pointer. Callers
		// should therefore test the returned enumerable for null before enumerating it.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			// This gets a managed wrapper for the native pointer from Il2CppInterop's object pool,
			// typed as the IL2CPP-side IEnumerable. It is not a System.Collections.Generic
			// enumerable.
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData>>(intPtr2);
		}
		return enumerable;
	}

	/// <summary>
	/// Forwards to the native CreateState with no arguments. This wrapper has no way to tell
	/// whether the state was already created, so it forwards every call whatever the current state
	/// is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566755, RefRangeEnd = 566756, XrefRangeStart = 566675, XrefRangeEnd = 566755, MetadataInitTokenRva = 26430632L, MetadataInitFlagRva = 34643366L)]
	public unsafe void CreateState()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an Il2CppSystem.Action, not a System.Action, as the only argument. A managed delegate
	/// has to be converted to that type before calling. The method returns the native enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566756, XrefRangeEnd = 566761, MetadataInitTokenRva = 26432508L, MetadataInitFlagRva = 34643367L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action callback)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((callback != null) ? callback.Pointer : default(IntPtr));
		// This only obtains the enumerator object. Nothing here iterates it, so whatever the
		// native enumerator does is left to the code that drives it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer becomes null, using the same rule as CreateDataList.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// The native enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, so
			// moving through it also calls into native code.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// These static handles identify native fields of the controller, one per field name. Nothing
	/// in the wrappers shown reads them; they are kept alongside the method handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnChangeParameterFlag;

	private static readonly IntPtr NativeFieldInfoPtr_PageMoveCount;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_upArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursorWatcher;

	private static readonly IntPtr NativeFieldInfoPtr_sortCursorWatcher;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_sortCursor;

	private static readonly IntPtr NativeFieldInfoPtr_sorceList;

	private static readonly IntPtr NativeFieldInfoPtr_dataList;

	private static readonly IntPtr NativeFieldInfoPtr_sortIdList;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_parentView;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_nextState;

	private static readonly IntPtr NativeFieldInfoPtr_isParamter;

	private static readonly IntPtr NativeFieldInfoPtr_isKeepList;

	private static readonly IntPtr NativeFieldInfoPtr_cursorIndexs;

	private static readonly IntPtr NativeFieldInfoPtr_isCursorFiarst;

	private static readonly IntPtr NativeFieldInfoPtr_onSelect;

	private static readonly IntPtr NativeFieldInfoPtr_onSelected;

	private static readonly IntPtr NativeFieldInfoPtr_onCancel;

	private static readonly IntPtr NativeFieldInfoPtr_onShortCut;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeFieldInfoPtr_stateSelectFunc;

	private static readonly IntPtr NativeFieldInfoPtr_isCursorUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_isFrontTextVisible;

	/// <summary>
	/// Each method handle identifies one native method by name, visibility, return type and
	/// parameter types. A wrapper passes its handle as the first argument to il2cpp_runtime_invoke,
	/// so a mismatch between a handle and a wrapper's argument buffer would call the native method
	/// with the wrong arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_ItemWindowView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCommandList_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUseSelect_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowImportantSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOrganizeSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSorted_Public_Void_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateImportantList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsScroll_Public_Void_Boolean_0;

	/// <summary>
	/// The name spells out both parameter types in order, IEnumerable of ItemListContentData and
	/// then IEnumerable of OwnedItemData. This is the same order UpdateList writes into its two
	/// slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_IEnumerable_1_ItemListContentData_IEnumerable_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectFunc_Private_Void_IEnumerable_1_ItemListContentData_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameterFlag_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_IEnumerator_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemListContentData_Int32_Cursor_WithinRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_GameObject_GameObject_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScrollPostion_Private_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_IEnumerable_1_ItemListContentData_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursor_Private_Void_InfiniteScrollView_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Private_Void_IEnumerable_1_ItemListContentData_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPostion_Private_Void_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	/// <summary>
	/// This handle's name ends in the sortList element type, Int32. It is the second slot that
	/// CreateDataList fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateDataList_Private_IEnumerable_1_ItemListContentData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	/// <summary>
	/// WaitEndFrame's handle records an Action parameter and an IEnumerator return, and its wrapper
	/// follows both: it sends one slot and wraps the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentContentDescription_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandSelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportantSelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrganizeSelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortSelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortSelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortSelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortFixInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_ItemListContentData_ItemListContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These handles name native methods that take a Boolean, an Int32, no argument, or a content
	/// list plus an Int32, according to each name's suffix. A wrapper for any of them would size
	/// its argument buffer to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Initalize_b__32_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initalize_b__32_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_6_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_7_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_8_Private_Void_IEnumerable_1_ItemListContentData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_6_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_7_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_8_Private_Void_IEnumerable_1_ItemListContentData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_9_Private_Void_0;
}
