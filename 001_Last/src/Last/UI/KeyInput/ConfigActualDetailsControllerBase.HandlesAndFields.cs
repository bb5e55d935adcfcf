/*
 * Lets managed code call the virtual methods and read or write the fields of the native runtime
 * class ConfigActualDetailsControllerBase. The static constructor looks up the class pointer once,
 * then resolves every field and method handle by name from it. Nothing else here works until that
 * has run; the language runs it before the first static access or the first instance. Each method
 * wrapper asks the runtime for the override that fits the object's actual class, invokes it, and
 * rethrows any native exception as a managed one. Each property adds the field's runtime offset to
 * the object's address and reads or writes the value stored there.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
    // Handles that the other pieces of ConfigActualDetailsControllerBase use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr_OnAction;
    internal static IntPtr NativeFieldInfoPtr_OnAfterDecisionAction;
    internal static IntPtr NativeFieldInfoPtr_OnAllDecision;
    internal static IntPtr NativeFieldInfoPtr_OnCancelAction;
    internal static IntPtr NativeFieldInfoPtr_OnClickBackState;
    internal static IntPtr NativeFieldInfoPtr_OnCloseInfoPopup;
    internal static IntPtr NativeFieldInfoPtr_OnDecisionAction;
    internal static IntPtr NativeFieldInfoPtr_OnDropDownCommandAction;
    internal static IntPtr NativeFieldInfoPtr_OnFontChangeCallBack;
    internal static IntPtr NativeFieldInfoPtr_OnGameBoosterDecision;
    internal static IntPtr NativeFieldInfoPtr_OnPopupAction;
    internal static IntPtr NativeFieldInfoPtr_OnToLanguageSettingDecision;
    internal static IntPtr NativeFieldInfoPtr_OnToResolutionSettingDecision;
    internal static IntPtr NativeFieldInfoPtr_OnToScreenModeSettingDecision;
    internal static IntPtr NativeFieldInfoPtr_OnToScreenSettingDecision;
    /// <summary>
    /// These nine handles point at the storage behind auto-properties. The runtime names such
    /// storage in the form &lt;Name&gt;k__BackingField, and the static constructor looks them up by
    /// exactly that string.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr__IsSetting_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedCommand_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedContentIndexList_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedContentIndex_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedContentNameList_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedContentName_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedFontTypeIndex_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SelectedFontTypeName_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__isSelectedMonsterLibrary_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr_allDecisionController;
    internal static IntPtr NativeFieldInfoPtr_commandList;
    internal static IntPtr NativeFieldInfoPtr_cursorParent;
    internal static IntPtr NativeFieldInfoPtr_customScrollView;
    internal static IntPtr NativeFieldInfoPtr_descriptionText;
    internal static IntPtr NativeFieldInfoPtr_infoPopup;
    internal static IntPtr NativeFieldInfoPtr_inputAction;
    internal static IntPtr NativeFieldInfoPtr_insertIndex;
    internal static IntPtr NativeFieldInfoPtr_isStopUpdateController;
    internal static IntPtr NativeFieldInfoPtr_keysSettingController;
    internal static IntPtr NativeFieldInfoPtr_popup;
    internal static IntPtr NativeFieldInfoPtr_rate;
    internal static IntPtr NativeFieldInfoPtr_resolutionList;
    internal static IntPtr NativeFieldInfoPtr_selectCursor;
    internal static IntPtr NativeFieldInfoPtr_settingRoot;
    internal static IntPtr NativeFieldInfoPtr_skipCount;
    internal static IntPtr NativeFieldInfoPtr_switchFontCommand;
    internal static IntPtr NativeFieldInfoPtr_topRoot;
    internal static IntPtr NativeFieldInfoPtr_underArrowAnimator;
    internal static IntPtr NativeFieldInfoPtr_upperArrowAnimator;
    internal static IntPtr NativeFieldInfoPtr_volume;
    internal static IntPtr NativeFieldInfoPtr_watcher;

    /// <summary>
    /// Runs once per process, before any static member is read or any instance is made, so every
    /// handle below is set before a wrapper uses it. Until then each handle holds its default of
    /// zero.
    /// </summary>
    static ConfigActualDetailsControllerBase()
    {
        // The class pointer is found by assembly file, namespace and class name. Every field and
        // method lookup after it takes this pointer as input, so this line has to come first. All
        // of those lookups depend on these three strings matching the native class.
        Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigActualDetailsControllerBase");
        // Each field handle is matched by the field's exact declared name, with spelling and case
        // kept. A name here that differs from the native field does not bind to that field.
        NativeFieldInfoPtr_OnAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnAction");
        NativeFieldInfoPtr_OnAfterDecisionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnAfterDecisionAction");
        NativeFieldInfoPtr_OnAllDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnAllDecision");
        NativeFieldInfoPtr_OnCancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnCancelAction");
        NativeFieldInfoPtr_OnClickBackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnClickBackState");
        NativeFieldInfoPtr_OnCloseInfoPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnCloseInfoPopup");
        NativeFieldInfoPtr_OnDecisionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnDecisionAction");
        NativeFieldInfoPtr_OnDropDownCommandAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnDropDownCommandAction");
        NativeFieldInfoPtr_OnFontChangeCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnFontChangeCallBack");
        NativeFieldInfoPtr_OnGameBoosterDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnGameBoosterDecision");
        NativeFieldInfoPtr_OnPopupAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnPopupAction");
        NativeFieldInfoPtr_OnToLanguageSettingDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnToLanguageSettingDecision");
        NativeFieldInfoPtr_OnToResolutionSettingDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnToResolutionSettingDecision");
        NativeFieldInfoPtr_OnToScreenModeSettingDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnToScreenModeSettingDecision");
        NativeFieldInfoPtr_OnToScreenSettingDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnToScreenSettingDecision");
        // The angle brackets and k__BackingField suffix are part of the field's real name in the
        // runtime, so they must stay in the string for the lookup to match.
        NativeFieldInfoPtr__IsSetting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<IsSetting>k__BackingField");
        NativeFieldInfoPtr__SelectedCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedCommand>k__BackingField");
        NativeFieldInfoPtr__SelectedContentIndexList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedContentIndexList>k__BackingField");
        NativeFieldInfoPtr__SelectedContentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedContentIndex>k__BackingField");
        NativeFieldInfoPtr__SelectedContentNameList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedContentNameList>k__BackingField");
        NativeFieldInfoPtr__SelectedContentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedContentName>k__BackingField");
        NativeFieldInfoPtr__SelectedFontTypeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedFontTypeIndex>k__BackingField");
        NativeFieldInfoPtr__SelectedFontTypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<SelectedFontTypeName>k__BackingField");
        NativeFieldInfoPtr__isSelectedMonsterLibrary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<isSelectedMonsterLibrary>k__BackingField");
        NativeFieldInfoPtr_allDecisionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "allDecisionController");
        NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "commandList");
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "customScrollView");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "descriptionText");
        NativeFieldInfoPtr_infoPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "infoPopup");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "inputAction");
        NativeFieldInfoPtr_insertIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "insertIndex");
        NativeFieldInfoPtr_isStopUpdateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "isStopUpdateController");
        NativeFieldInfoPtr_keysSettingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "keysSettingController");
        NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "popup");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_resolutionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "resolutionList");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "selectCursor");
        NativeFieldInfoPtr_settingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "settingRoot");
        NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "skipCount");
        NativeFieldInfoPtr_switchFontCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "switchFontCommand");
        NativeFieldInfoPtr_topRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "topRoot");
        NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "underArrowAnimator");
        NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "upperArrowAnimator");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "watcher");
        // Methods are found by name plus parameter count: 0 for the three initialise steps, 1 for
        // the two that take a controller, and 2 for the one that also takes a key. The count must
        // match the native signature, and it is the only thing that tells apart overloads sharing
        // a name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "Initialize", 0);
        NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "InitializeGamepadConfigValues", 0);
        NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "InitializeKeyboardConfigValues", 0);
        NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "SetCommandUseType", 1);
        NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "SetCommandNameList", 1);
        NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "SwitchArrowSelectTypeProcess", 2);
    }

    /// <summary>
    /// Method handles are readonly and written only by the static constructor above. The instance
    /// wrappers read them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0;
    // More steps that the series' config details override, bound by name.
    public virtual unsafe void SetCommandUseType(ConfigCommandController controller)
    {
        // The runtime takes an array of pointers with one slot per parameter, in declaration
        // order, so one parameter needs one slot.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is passed as the native object's address. A null controller becomes
        // a zero pointer here, while the receiver goes through the not-null conversion instead.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The virtual method is resolved on the object itself rather than called through the base
        // handle. That way a native subclass's override runs, as a C# virtual call would. The
        // receiver pointer is passed twice: once to choose the override, and once as the instance
        // it runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // The runtime reports a thrown native exception through exc instead of unwinding. This
        // line turns a non-zero exc into a managed exception, so the caller sees an ordinary
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void SetCommandNameList(ConfigCommandController controller)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Same call shape as SetCommandUseType, with a single controller argument. Only the method
        // handle differs, so the native override for this name is the one that runs.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The runtime resolves the override on every call, so the native class of the object at
        // that moment decides which body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void SwitchArrowSelectTypeProcess(ConfigCommandController controller, Il2CppSystem.Input.Key key)
    {
        // Two slots: the controller first, then the key, matching the order of the native
        // parameters.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // A value-type argument is passed as the address of its local copy, not as the value
        // itself. The runtime reads the key from that stack slot, which stays valid until this
        // method returns, and that is after the invoke finishes.
        args[1] = (IntPtr)(&key);
        // The argument array and the resolved override come together here. The exc result is
        // checked on the next line before the method returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0;
    // The steps that the series' config details override, bound by name.
    public virtual unsafe void Initialize()
    {
        // With no parameters, null stands in for the argument array, and only the receiver is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void InitializeGamepadConfigValues()
    {
        // Same shape as Initialize with a different handle. The native override chosen for the
        // object's class runs, and any exception it raises surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void InitializeKeyboardConfigValues()
    {
        // Also parameterless. Each of the three initialise wrappers holds no state of its own and
        // defers entirely to the native body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference-typed fields are exposed through a pointer stored at the field's offset. The
    /// offset is requested from the runtime on each access rather than cached here.
    /// </summary>
    public unsafe ConfigKeysSettingController keysSettingController
{
        get
{
            // Example: if the runtime reports an offset of 24, ptr is the object's address plus
            // 24. The pointer-sized value stored there is the address of the referenced native
            // object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysSettingController);
            var fieldValue = *(IntPtr*)ptr;
            // A zero address comes back as null. Any other address is handed to the object pool,
            // which returns a managed wrapper of the requested type for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigKeysSettingController>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference, which a plain memory write would not tell it. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysSettingController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields hold no object reference, so they are read and written in place, with no
    /// pool lookup and no write barrier.
    /// </summary>
    public unsafe float rate
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
            // Reads the four-byte float at the computed address. The setter below writes it back
            // to the same address.
            return *(float*)(ptr);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same pointer-read pattern as keysSettingController, with the pool asked for a
    /// CursorRangeWatcher wrapper.
    /// </summary>
    public unsafe CursorRangeWatcher watcher
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher);
            var fieldValue = *(IntPtr*)ptr;
            // The type argument given to the pool decides which wrapper class the caller receives,
            // so it must match the field's declared native type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type lives in the Il2CppSystem namespace, and the getter asks the pool for that
    /// wrapper type.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cursor here is the type visible in this namespace as written. The pool returns whatever
    /// wrapper that name refers to.
    /// </summary>
    public unsafe Cursor selectCursor
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds the runtime's own generic list of Unity Resolution values rather than a
    /// System.Collections.Generic list, so callers work with it through that list type's members.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution> resolutionList
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionList);
            var fieldValue = *(IntPtr*)ptr;
            // The generic wrapper type, element type included, is what the pool is asked for, so
            // it has to match the field's declared list type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution>>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the write barrier. Null leaves the
            // field holding zero, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another reference field, read as a pointer and wrapped as CommonPopup when it is non-zero.
    /// </summary>
    public unsafe CommonPopup popup
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonPopup>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The spelling InfomationPopup is the type's name as declared, and it must stay that way for
    /// the wrapper type to match.
    /// </summary>
    public unsafe InfomationPopup infoPopup
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPopup);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InfomationPopup>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field, read and written in place like rate.
    /// </summary>
    public unsafe float volume
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            return *(float*)(ptr);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Delegate fields are references like any other. Reading returns the stored delegate or null,
    /// and assigning replaces the stored value outright. Nothing here combines a new delegate with
    /// the one already stored.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDecisionAction
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecisionAction);
            var fieldValue = *(IntPtr*)ptr;
            // An unset callback reads as null, so a caller that invokes the result must allow for
            // null.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the callback, because the setter writes a zero pointer through
            // the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecisionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnAfterDecisionAction
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAfterDecisionAction);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAfterDecisionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnCancelAction
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelAction);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same delegate pattern. The getter and setter touch only this field, with no side effects on
    /// the other callbacks.
    /// </summary>
    public unsafe Il2CppSystem.Action OnAllDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAllDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAllDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of these callbacks has its own handle and offset, so setting one leaves the rest as
    /// they were.
    /// </summary>
    public unsafe Il2CppSystem.Action OnGameBoosterDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameBoosterDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameBoosterDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnToLanguageSettingDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToLanguageSettingDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToLanguageSettingDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnToScreenSettingDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToScreenSettingDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToScreenSettingDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnToScreenModeSettingDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToScreenModeSettingDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToScreenModeSettingDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnToResolutionSettingDecision
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToResolutionSettingDecision);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToResolutionSettingDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the delegate fields exposed here. It follows the same read-as-null-when-zero and
    /// barrier-on-write rules.
    /// </summary>
    public unsafe Il2CppSystem.Action OnCloseInfoPopup
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseInfoPopup);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseInfoPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A controller reference. The getter returns a ConfigCommandController wrapper, which can then
    /// be passed to SetCommandUseType or SetCommandNameList above.
    /// </summary>
    public unsafe ConfigCommandController allDecisionController
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDecisionController);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigCommandController>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDecisionController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written in place as a one-byte bool at the field's offset.
    /// </summary>
    public unsafe bool isStopUpdateController
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopUpdateController);
            return *(bool*)(ptr);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopUpdateController);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// A four-byte int read and written in place. There is no range check, so any int value can be
    /// stored.
    /// </summary>
    public unsafe int skipCount
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount);
            return *(int*)(ptr);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same type as allDecisionController but a separate field with its own handle, so the two can
    /// hold different controllers.
    /// </summary>
    public unsafe ConfigCommandController switchFontCommand
{
        get
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchFontCommand);
            var fieldValue = *(IntPtr*)ptr;
            // Returns null when the field is empty, otherwise a pooled wrapper for the stored
            // controller.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigCommandController>(fieldValue);
        }
        set
{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, as every reference setter here does, so the
            // garbage collector sees the new controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchFontCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
