/*
 * Exposes the native StatusWindowControllerBase class from Assembly-CSharp.dll to managed C#
 * through Il2CppInterop, as a thin wrapper over a native object pointer. The static constructor
 * resolves the native class and fills the shared static field and method handles. Later calls
 * depend on those handles: property accessors turn a field handle into a byte offset inside the
 * native object and read or write a pointer there, while the methods pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. C# runs the static constructor before
 * any static member is read or any instance is built, so the handles are filled before any
 * accessor or method can use them.
 */
using System;
using Il2CppInterop.Runtime;
namespace Serial.Template.UI.KeyInput;

public partial class StatusWindowControllerBase : Serial.Template.UI.StatusWindowControllerBase
{
    // Handles that the other pieces of StatusWindowControllerBase use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr_IsFiarst;
    internal static IntPtr NativeFieldInfoPtr_inputAction;
    internal static IntPtr NativeFieldInfoPtr_isFinishCharaChange;
    internal static IntPtr NativeFieldInfoPtr_onCancel;
    internal static IntPtr NativeFieldInfoPtr_onChangeLeft;
    internal static IntPtr NativeFieldInfoPtr_onChangeRight;
    internal static IntPtr NativeFieldInfoPtr_onContentClick;
    internal static IntPtr NativeFieldInfoPtr_onSelect;
    internal static IntPtr NativeFieldInfoPtr_onSelectLeft;
    internal static IntPtr NativeFieldInfoPtr_onSelectRight;
    internal static IntPtr NativeFieldInfoPtr_onSelected;
    internal static IntPtr NativeFieldInfoPtr_parentController;
    internal static IntPtr NativeFieldInfoPtr_selectCursor;
    internal static IntPtr NativeFieldInfoPtr_targetSelectCursor;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. SetKeyHelp and
    /// CreateStatusContentList do not invoke their handles directly: they pass them to
    /// il2cpp_object_get_virtual_method, so the native override of the actual object runs.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_ContentsUpdate_Protected_Abstract_Virtual_New_Void_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0;
    internal static IntPtr NativeMethodInfoPtr_InitializeClick_Protected_Void_List_1_StatusWindowContentControllerBase_Action_1_Int32_0;
    internal static IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0;
    internal static IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_OutPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0;
    internal static IntPtr NativeMethodInfoPtr_ResetCursor_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0;
    internal static IntPtr NativeMethodInfoPtr_SelectFunc_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Cursor_0;
    internal static IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0;
    internal static IntPtr NativeMethodInfoPtr_SetCursorPostion_Protected_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_Boolean_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetDefaultFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_SetEnableClick_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetFocusCursor_Protected_Void_Cursor_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetLeaderCharacterContent_Protected_Void_List_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0;
    internal static IntPtr NativeMethodInfoPtr_ShiftDownCharacterCorpId_Protected_Void_List_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_ShiftUpCharacterCorpsId_Protected_Void_List_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_SortPerformance_Protected_IEnumerator_List_1_StatusWindowContentControllerBase_Action_Int32_Int32_Action_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateContentFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0;
    /// <summary>
    /// The three _UpdateContentFrame_b__ handles are found by token like the rest; only the b__31_3
    /// handle is invoked by a method in this class.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__UpdateContentFrame_b__31_0_Private_Boolean_Corps_0;
    internal static IntPtr NativeMethodInfoPtr__UpdateContentFrame_b__31_1_Private_Boolean_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr__UpdateContentFrame_b__31_3_Private_Boolean___f__AnonymousType0_2_Int32_StatusWindowContentControllerBase_0;
    internal static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// These attributes only carry scan data. Nothing in the method body reads them, and their
    /// numbers play no part in how the call below runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286960, XrefRangeEnd = 286961, MetadataInitTokenRva = 26326912, MetadataInitFlagRva = 34624061)]
    public unsafe bool _UpdateContentFrame_b__31_3(__f__AnonymousType0<int, StatusWindowContentControllerBase> v)
    {
        // Converts this wrapper to its native pointer with the not-null variant before the
        // argument buffer is built, so a wrapper without a native object fails here. The result is
        // discarded and computed again for the invoke call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr il2cppException;
        // The argument buffer holds exactly one slot, matching the one parameter. It lives on the
        // stack and is released when the method returns, so the native call must not keep it.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
        // The arguments are passed as void** pointing at the stack slot. A native exception is
        // reported through il2cppException instead of being thrown across the boundary.
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr__UpdateContentFrame_b__31_3_Private_Boolean___f__AnonymousType0_2_Int32_StatusWindowContentControllerBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        // Turns a non-zero il2cppException into a managed exception before the result is touched.
        // When the native call failed, intPtr2 is never unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A bool return comes back boxed as a native object. il2cpp_object_unbox yields a pointer
        // to its payload, which is read as a bool.
        return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once per process, before first use of the type. Every static handle in this class
    /// starts as zero and is only set here.
    /// </summary>
    static StatusWindowControllerBase()
    {
        // Finds the native class by assembly file, namespace and class name. It is stored in the
        // generic per-type pointer store, which the rest of the interop layer consults for this
        // wrapper type, and every lookup below depends on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "StatusWindowControllerBase");
        // Makes sure the native class's own static initialization has run before any of its fields
        // or methods are reached through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr);
        // Field handles are found by the native field's name. The property accessors read only the
        // field's offset from these handles, and they read it again on every access.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "selectCursor");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "targetSelectCursor");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_inputAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "inputAction");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_parentController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "parentController");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onContentClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onContentClick");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onSelected");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onSelect");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onCancel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onCancel");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onSelectLeft");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onSelectRight");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onChangeLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onChangeLeft");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onChangeRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "onChangeRight");
        // The handle is bound by the exact name IsFiarst, so this string must match the native
        // field name character for character.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_IsFiarst = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "IsFiarst");
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_isFinishCharaChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, "isFinishCharaChange");
        // Method handles are resolved by numeric token, not by name. Each assignment is
        // independent of the others, so their order does not matter, only that all finish before
        // first use.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668799);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668800);
        // SelectContent's handle takes a list, an int and a Cursor. The shown code never invokes
        // it directly.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668801);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668802);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668803);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668804);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668805);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668806);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668807);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_ContentsUpdate_Protected_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668808);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_ResetCursor_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668809);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668810);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetFocusCursor_Protected_Void_Cursor_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668811);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SelectFunc_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668812);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableClick_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668813);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_InitializeClick_Protected_Void_List_1_StatusWindowContentControllerBase_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668814);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetLeaderCharacterContent_Protected_Void_List_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668815);
        // UpdateContentFrame's handle, resolved alongside the handles of its private helpers bound
        // further down.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_UpdateContentFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668816);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_ShiftDownCharacterCorpId_Protected_Void_List_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668817);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_ShiftUpCharacterCorpsId_Protected_Void_List_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668818);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetDefaultFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668819);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SetCursorPostion_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668820);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_SortPerformance_Protected_IEnumerator_List_1_StatusWindowContentControllerBase_Action_Int32_Int32_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668821);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_OutPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668822);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr_InPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668823);
        // Handle for the native protected parameterless constructor. The IntPtr constructor below
        // does not use it.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668824);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr__UpdateContentFrame_b__31_0_Private_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668825);
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr__UpdateContentFrame_b__31_1_Private_Boolean_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668826);
        // The handle that _UpdateContentFrame_b__31_3 above hands to il2cpp_runtime_invoke.
        global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeMethodInfoPtr__UpdateContentFrame_b__31_3_Private_Boolean___f__AnonymousType0_2_Int32_StatusWindowContentControllerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusWindowControllerBase>.NativeClassPtr, 100668827);
    }


    // The steps that StatusWindowController overrides.
    public virtual unsafe void SetKeyHelp()
    {
        // Resolves the override for this object's real native class, then invokes it with a null
        // argument array because the method takes no parameters. A subclass override therefore
        // runs even when called through this base wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows any native exception as a managed one, so a failure inside the native override
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as SetKeyHelp, through the CreateStatusContentList handle.
    /// The native method returns nothing, so no unboxing follows.
    /// </summary>
    public virtual unsafe void CreateStatusContentList()
    {
        // Looks up the override and invokes it in one expression; this is converted to its pointer
        // twice, once for the lookup and once as the call target.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Without this check, a native failure during list creation would go unnoticed by managed
        // code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native constructor runs
    /// here, and the base wrapper keeps the pointer.
    /// </summary>
    public StatusWindowControllerBase(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Cursor stored in the native selectCursor field, read and written through the field handle's
    /// offset.
    /// </summary>
    public unsafe global::Last.UI.Cursor selectCursor
    {
        get
        {
            // Address = object start + field offset. For example, an object at 0x1000 with offset
            // 0x18 gives 0x1018, from which the stored reference is read.
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // A zero stored pointer maps to null. Otherwise the object pool supplies a managed
            // Cursor wrapper for that native pointer.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr2);
        }
        set
        {
            // The setter takes the object pointer once and reuses it for both the base and the
            // field address.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A null value is written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Cursor field, with the same layout and access pattern as selectCursor but its own
    /// handle, so the two never alias.
    /// </summary>
    public unsafe global::Last.UI.Cursor targetSelectCursor
    {
        get
        {
            // Same offset arithmetic as selectCursor, using the targetSelectCursor handle.
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Null when the field holds no object, otherwise a pooled Cursor wrapper.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new Cursor pointer, with null becoming zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TimeFunction reference in the native inputAction field. Reads return null when it is
    /// unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Common.TimeFunction inputAction
    {
        get
        {
            // Offset comes from the inputAction handle filled by the static constructor.
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_inputAction));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // The pool wraps the pointer as a TimeFunction; the wrapper type decides which managed
            // API the caller sees.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Common.TimeFunction>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, like every reference setter in this class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_inputAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the MainMenuController in the native parentController field, the same
    /// controller type that the Initialize handle's signature takes.
    /// </summary>
    public unsafe global::Last.UI.KeyInput.MainMenuController parentController
    {
        get
        {
            // Reads the pointer at the parentController offset of this object.
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_parentController));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Null when unset, otherwise a MainMenuController wrapper from the object pool.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.MainMenuController>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored controller pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_parentController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;int&gt; callback held in the onContentClick field. Assigning it replaces the
    /// native reference; it does not combine delegates.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int> onContentClick
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onContentClick));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Returns the native delegate wrapped as Il2CppSystem.Action<int>, not a
            // System.Action, so invoking it runs through the interop layer.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate pointer. Passing null clears the field to zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onContentClick)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;int&gt; in the onSelected field, with the same access pattern as onContentClick.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int> onSelected
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelected));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // A zero field yields null, so callers must check before invoking.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new onSelected delegate.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelected)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;int&gt; in the onSelect field, separate from onSelected.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int> onSelect
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelect));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Wraps the stored delegate pointer for onSelect, or returns null.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites onSelect; whatever delegate was held before is no longer referenced from
            // this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless Action in the onCancel field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action onCancel
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onCancel));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Pooled Il2CppSystem.Action wrapper, or null when nothing is assigned.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store; null clears the cancel callback.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onCancel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless Action in the onSelectLeft field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action onSelectLeft
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectLeft));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Null when unset, otherwise the wrapped delegate.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the onSelectLeft delegate pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectLeft)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless Action in the onSelectRight field, mirroring onSelectLeft with its own handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Action onSelectRight
    {
        get
        {
            var intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectRight));
            var intPtr2 = *(global::System.IntPtr*)intPtr;
            // Returns the pooled wrapper for onSelectRight, or null.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the onSelectRight pointer, with a null value becoming zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.Template.UI.KeyInput.StatusWindowControllerBase.NativeFieldInfoPtr_onSelectRight)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
