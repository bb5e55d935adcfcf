/*
 * Wraps a native IL2CPP controller class so managed code can call its methods and read or write
 * its fields through Il2CppInterop. Each method packs its arguments into a pointer array on the
 * stack, hands them to il2cpp_runtime_invoke with a native method handle, and rethrows any native
 * exception. Each property reads or writes native memory at the object's Pointer plus a field
 * offset. The static constructor has to resolve the class, field and method handles before any
 * member is used, because every call and field access goes through them. A nested wrapper exposes
 * a second native class with a cursor, a reference of this controller's type, an int count and two
 * int-taking delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Common;
using Last.UI;
using Last.UI.KeyInput;
using Serial.Template.UI;
using UnityEngine;

namespace Serial.Template.UI.KeyInput;

/// <summary>
/// Each instance is a managed handle onto one native object. All instance state shown here lives in
/// native memory and is reached through Pointer; the class itself declares only static handle
/// fields.
/// </summary>
public class JobChangeWindowBaseController : Serial.Template.UI.JobChangeWindowBaseController
{
	/// <summary>
	/// Registers a handler through the native event accessor. il2cpp_object_get_virtual_method
	/// looks up the accessor on the object's actual native class at every call, so a subclass's
	/// implementation is the one that runs.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnCancel(Il2CppSystem.Action value)
	{
		// One-slot argument array on the stack. A reference argument goes in as the native object
		// pointer itself, not as a pointer to a local.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		// The out parameter receives a native exception object when the call throws. The return
		// value is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler through the native remove accessor. It uses the same one-slot marshaling
	/// and per-call override lookup as add_OnCancel.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnCancel(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as add_OnCancel, but for a delegate taking an ISubMenuArgument. The wrapper is
	/// passed as its native delegate object pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removal counterpart of add_OnNextMenu, dispatched to the native class's own remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a handler for the OnPrevMenu event, marshaled exactly like add_OnNextMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removal counterpart of add_OnPrevMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the parent MainMenuController to the native override as its object pointer. Native
	/// code therefore works on that same controller object and does not get a copy.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Initialized(Last.UI.KeyInput.MainMenuController parentController)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentController);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_MainMenuController_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The bool result comes back boxed
	/// from il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsClose()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, and the bool
		// is read straight through it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless call resolved on the object's native class and then invoked. Only exceptions
	/// are checked, because there is no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetController()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the argument object pointer to the native override. The override is looked up per
	/// call, as in the other abstract wrappers.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetArgument(ISubMenuArgument argument)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless virtual call with the same null argument array as ResetController.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetKeyHelp()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike most wrappers in this class, this one invokes the stored handle directly, without a
	/// per-object override lookup. The native method bound at startup is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282491, RefRangeEnd = 282492, XrefRangeStart = 282491, XrefRangeEnd = 282492, MetadataInitTokenRva = 26438952L, MetadataInitFlagRva = 34634581L)]
	public virtual unsafe void UpdateController()
	{
		IntPtr intPtr;
		// No il2cpp_object_get_virtual_method here: the handle goes straight to
		// il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual lookup on each call, then a parameterless invoke.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateView()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected native method made callable from managed code. It is invoked directly by handle,
	/// with no override lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285778, RefRangeEnd = 285779, XrefRangeStart = 285675, XrefRangeEnd = 285778, MetadataInitTokenRva = 26438604L, MetadataInitFlagRva = 34634631L)]
	public unsafe void SelectContentFunc()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContentFunc_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes three reference arguments in the native parameter order. The method is invoked
	/// directly, without an override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285812, RefRangeEnd = 285813, XrefRangeStart = 285779, XrefRangeEnd = 285812, MetadataInitTokenRva = 26438784L, MetadataInitFlagRva = 34634632L)]
	public unsafe void UpdateArrow(CustomScrollView scrollview, Animator upperArrow, Animator bottomArrow)
	{
		// The slot order must match the native signature: scroll view, then upper arrow, then
		// bottom arrow. Both arrows share the Animator type, so swapping them would go undetected
		// by any type check.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scrollview);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(upperArrow);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(bottomArrow);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Protected_Void_CustomScrollView_Animator_Animator_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Parameterless protected native method invoked directly by handle. It returns an int that
	/// arrives boxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 285813, RefRangeEnd = 285816, XrefRangeStart = 285813, XrefRangeEnd = 285813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int GetSelectIndex()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectIndex_Protected_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int is read from the unboxed pointer, the same way IsClose reads its bool.
		int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		return num;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// it, and only then does the native parameterless constructor run on it, so Pointer is already
	/// valid for that call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285828, RefRangeEnd = 285829, XrefRangeStart = 285816, XrefRangeEnd = 285828, MetadataInitTokenRva = 26439004L, MetadataInitFlagRva = 34634633L)]
	public unsafe JobChangeWindowBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. Any exception it throws
		// propagates out of the managed constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. It runs once, before the first use of the
	/// type.
	/// </summary>
	static JobChangeWindowBaseController()
	{
	   	// Finds the native class by assembly file, namespace and class name. Every later lookup
	   	// passes this pointer, so it has to be stored first.
	   	Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr 
	   	= IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "JobChangeWindowBaseController");
	   	// Runs the native class's own static initialization before any of its fields or methods
	   	// are touched.
	   	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr);
	   	// Field handles are found by native field name. The properties below turn them into byte
	   	// offsets on each access.
	   	NativeFieldInfoPtr_RawIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "RawIndex");
	   	NativeFieldInfoPtr_ColmIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "ColmIndex");
	   	NativeFieldInfoPtr_onShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "onShortcut");
	   	NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "inputAction");
	   	NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "popup");
	   	// Method handles are found by metadata token. Each one is stored in the field whose name
	   	// records that method's signature.
	   	NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668695);
	   	NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668696);
	   	NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668697);
	   	NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668698);
	   	NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668699);
	   	NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668700);
	   	NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668701);
	   	NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668702);
	   	NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668703);
	   	NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668704);
	   	NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668705);
	   	NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668706);
	   	NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668707);
	   	NativeMethodInfoPtr_IsSelectContent_Protected_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668708);
	   	NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668709);
	   	NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668710);
	   	NativeMethodInfoPtr_UpdateJobContentList_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668711);
	   	NativeMethodInfoPtr_SelectContentFunc_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668712);
	   	NativeMethodInfoPtr_UpdateArrow_Protected_Void_CustomScrollView_Animator_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668713);
	   	NativeMethodInfoPtr_GetSelectIndex_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668714);
	   	NativeMethodInfoPtr_GetSelectIndex_Protected_Virtual_New_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668715);
	   	NativeMethodInfoPtr_GetColumMaxCount_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668716);
	   	NativeMethodInfoPtr_ConvertColumIndex_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668717);
	   	NativeMethodInfoPtr_ConvertRawIndex_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668718);
	   	NativeMethodInfoPtr_GetStartIndex_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668719);
	   	NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, 100668720);
	   	// These handles are found by method name and parameter count rather than by token. The
	   	// count passed must equal the native method's parameter count for the lookup to match.
	   	NativeMethodInfoPtr_UpdateTargetCharacterView_Public_Abstract_Virtual_Void_OwnedCharacterData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "UpdateTargetCharacterView", 1);
	   	NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "UpdateJobContent", 3);
	   	NativeMethodInfoPtr_UpdateJobInfo_Public_Abstract_Virtual_Void_OwnedCharacterData_Job_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "UpdateJobInfo", 2);
	   	NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "SelectContent", 2);
	   	NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "NoneInit", 0);
	   	NativeMethodInfoPtr_SelectJobInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "SelectJobInit", 0);
	   	NativeMethodInfoPtr_SelectJobUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "SelectJobUpdate", 0);
	   	NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "ConfirmPopupInit", 0);
	   	NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "ConfirmPopupUpdate", 0);
	   	NativeMethodInfoPtr_FixJobChangeInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "FixJobChangeInit", 0);
	   	NativeMethodInfoPtr_FixJobChangeUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "FixJobChangeUpdate", 0);
	   	NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "OnUpdateJobContentLine", 2);
	}

	/// <summary>
	/// Wraps an already existing native object. It neither allocates nor runs any native
	/// constructor.
	/// </summary>
	public JobChangeWindowBaseController(IntPtr pointer) : base(pointer)
	{
	}

	// The base class's abstract steps, run by the native class of this object.
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetCharacterView_Public_Abstract_Virtual_Void_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobInfo_Public_Abstract_Virtual_Void_OwnedCharacterData_Job_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectJobInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectJobUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixJobChangeInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixJobChangeUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0;

	public override unsafe void UpdateTargetCharacterView(Last.Data.User.OwnedCharacterData characterData)
	{
		// The character data crosses as its native object pointer in the only slot.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		// InvokeStep resolves the native class's implementation and rethrows any native exception.
		InvokeStep(NativeMethodInfoPtr_UpdateTargetCharacterView_Public_Abstract_Virtual_Void_OwnedCharacterData_0, (void**)args);
	}

	/// <summary>
	/// Passes three ints to the native implementation, looked up per call by InvokeStep.
	/// </summary>
	public override unsafe void UpdateJobContent(int index, int jobId, int contentIndex)
	{
		IntPtr* args = stackalloc IntPtr[3];
		// Value-type arguments go across as pointers to the parameter locals. For
		// UpdateJobContent(2, 7, 0), args[0] points at the local holding 2, args[1] at 7 and
		// args[2] at 0, and native code reads each int through its pointer. The locals stay alive
		// until InvokeStep returns.
		args[0] = (IntPtr)(&index);
		args[1] = (IntPtr)(&jobId);
		args[2] = (IntPtr)(&contentIndex);
		InvokeStep(NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0, (void**)args);
	}

	/// <summary>
	/// Two reference arguments, character data first and then the target job, in native parameter
	/// order.
	/// </summary>
	public override unsafe void UpdateJobInfo(Last.Data.User.OwnedCharacterData characterData, Last.Data.Master.Job targetJob)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetJob);
		InvokeStep(NativeMethodInfoPtr_UpdateJobInfo_Public_Abstract_Virtual_Void_OwnedCharacterData_Job_0, (void**)args);
	}

	/// <summary>
	/// Passes an index and a scroll-range enum value. Both go by address.
	/// </summary>
	public override unsafe void SelectContent(int index, CustomScrollView.WithinRangeType type)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&index);
		// The enum is passed like any value type: a pointer to the local copy of type.
		args[1] = (IntPtr)(&type);
		InvokeStep(NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0, (void**)args);
	}

	/// <summary>
	/// Each parameterless step passes a null argument array, because its native method takes no
	/// arguments.
	/// </summary>
	public override unsafe void NoneInit() => InvokeStep(NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void SelectJobInit() => InvokeStep(NativeMethodInfoPtr_SelectJobInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void SelectJobUpdate() => InvokeStep(NativeMethodInfoPtr_SelectJobUpdate_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ConfirmPopupInit() => InvokeStep(NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ConfirmPopupUpdate() => InvokeStep(NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void FixJobChangeInit() => InvokeStep(NativeMethodInfoPtr_FixJobChangeInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void FixJobChangeUpdate() => InvokeStep(NativeMethodInfoPtr_FixJobChangeUpdate_Public_Abstract_Virtual_Void_0, null);

	/// <summary>
	/// Passes an int and a bool, each by address into this frame.
	/// </summary>
	public override unsafe void OnUpdateJobContentLine(int index, bool isSelected)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&index);
		// The bool is not widened. Native code reads it through the pointer at its own size.
		args[1] = (IntPtr)(&isSelected);
		InvokeStep(NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0, (void**)args);
	}

	/// <summary>
	/// Shared call path for the overrides above. It resolves the override on the native object's
	/// actual class, invokes it with the caller's argument array, and rethrows any native
	/// exception. The array stays valid because each caller's stackalloc lives until this returns.
	/// </summary>
	private unsafe void InvokeStep(IntPtr method, void** args)
	{
		// Uses the non-null form of the pointer conversion, unlike the other wrappers, which read
		// this.Pointer directly.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An int stored inline in the native object. Its address is Pointer plus the field's byte
	/// offset, and il2cpp_field_get_offset is called again on every get and set.
	/// </summary>
	public unsafe int RawIndex
	{
		get
		{
			// Plain memory read. No GC barrier is involved because the field holds no object
			// reference.
			return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIndex)));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIndex))) = value;
		}
	}

	/// <summary>
	/// Second inline int field, laid out and accessed the same way as RawIndex.
	/// </summary>
	public unsafe int ColmIndex
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColmIndex)));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColmIndex))) = value;
		}
	}

	/// <summary>
	/// A delegate reference held in a native field. Reads map the stored pointer to a managed
	/// wrapper, and writes store the delegate's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action onShortcut
	{
		get
		{
			// The field contains a native object pointer, and zero means the field is empty.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShortcut)));
			Il2CppSystem.Action result;
			// An empty field is reported as null, without asking the object pool.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the IL2CPP garbage
			// collector's write barrier records the new reference. A raw pointer write would skip
			// that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShortcut))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type TimeFunction, read and written with the same null check and write
	/// barrier as onShortcut.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)));
			TimeFunction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeFunction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a JobChangePopup, accessed like the other reference fields.
	/// </summary>
	public unsafe JobChangePopup popup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup)));
			JobChangePopup result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JobChangePopup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a field handle, not an offset. The properties derive the offset from it at each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ColmIndex;

	private static readonly IntPtr NativeFieldInfoPtr_onShortcut;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_popup;

	/// <summary>
	/// Method handles are written once, in the static constructor, and read by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelectContent_Protected_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobContentList_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContentFunc_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Protected_Void_CustomScrollView_Animator_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectIndex_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectIndex_Protected_Virtual_New_Int32_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColumMaxCount_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertColumIndex_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRawIndex_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartIndex_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the native nested class found under the name "&lt;&gt;c__DisplayClass25_0". Its fields
	/// are reached through offsets and the object pool, the same way as the outer class's fields.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.JobChangeWindowBaseController/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor on
		/// it, in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor directly by handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs a parameterless native method of the nested class directly by handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285624, XrefRangeEnd = 285666, MetadataInitTokenRva = 25836896L, MetadataInitFlagRva = 34623998L)]
		[CallerCount(0)]
		public unsafe void _SelectContentFunc_b__0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContentFunc_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class's handles once, before the first use of the type.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// The nested class is looked up inside the outer class pointer, so the outer class
			// handle has to be resolved already when this runs.
			Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangeWindowBaseController>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr);
			// Field names, including those with angle brackets, are native names and must match
			// exactly for the lookup to find them.
			NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, "targetCursor");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_enableJobCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, "enableJobCount");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, "<>9__2");
			// Method handles are looked up by token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, 100702640);
			NativeMethodInfoPtr__SelectContentFunc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, 100702641);
			NativeMethodInfoPtr__SelectContentFunc_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, 100702642);
			NativeMethodInfoPtr__SelectContentFunc_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowBaseController.__c__DisplayClass25_0>.NativeClassPtr, 100702643);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a cursor, read through the object pool and written with the GC
		/// write barrier.
		/// </summary>
		public unsafe Last.UI.Cursor targetCursor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor)));
				Last.UI.Cursor result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference of the outer controller's type. The pool returns a
		/// JobChangeWindowBaseController wrapper for it.
		/// </summary>
		public unsafe JobChangeWindowBaseController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				JobChangeWindowBaseController result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChangeWindowBaseController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field with the same offset-based read and write as RawIndex.
		/// </summary>
		public unsafe int enableJobCount
		{
			get
			{
				return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableJobCount)));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableJobCount))) = value;
			}
		}

		/// <summary>
		/// Action&lt;int&gt; field. Its parameter type matches the Int32 parameter of the two
		/// int-taking native methods resolved in this class's static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)));
				Il2CppSystem.Action<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action&lt;int&gt; field, stored and read exactly like __9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)));
				Il2CppSystem.Action<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested class. The property accessors derive offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetCursor;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_enableJobCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles for the nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContentFunc_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContentFunc_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContentFunc_b__2_Internal_Void_Int32_0;
	}
}
