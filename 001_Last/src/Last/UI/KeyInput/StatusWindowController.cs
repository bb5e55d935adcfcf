/*
 * Exposes a native status-window input controller to managed code: every method here forwards to a
 * native method through the IL2CPP runtime and has no logic of its own. Overridable members first
 * resolve the implementation on the object's runtime type with il2cpp_object_get_virtual_method,
 * while the non-override helpers invoke their fixed method pointer directly. Each call follows the
 * same order: check that the wrapper has a native object, invoke, then turn any native exception
 * into a managed one. The sort members come as Init/Update/Exit groups for the source pick, the
 * target pick and the sort itself, alongside key-help setters, status-content creation and the
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Serial.FF5.UI.KeyInput;
using System;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public partial class StatusWindowController : global::Serial.Template.UI.KeyInput.StatusWindowControllerBase
    {
        /// <summary>
        /// Template for every parameterless wrapper below, so the three steps are explained once
        /// here and apply to the others unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SelectUpdate()
        {
            // Fails before any native call if this wrapper holds no native pointer; the returned
            // pointer is discarded because only the check matters on this line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses the native object's own type, so a further native override
            // runs instead of the body named by the stored method pointer; the null argument list
            // matches a method with no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SelectUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // The out parameter is set only when native code threw; raising it here keeps native
            // failures from passing silently, and any native side effects that ran before the
            // throw are not undone.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding as SelectUpdate; there is no SelectInit counterpart in this class, so
        /// only the update and exit steps of selection are forwarded.
        /// </summary>
        [CallerCount(11834)]
        public unsafe override void SelectExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SelectExit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Start of the sort-source step; SortSourceSelectUpdate and SortSourceSelectExit forward
        /// to their own method pointers in the same way, with no shared managed state between them.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SortSourceSelectInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortSourceSelectInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe override void SortSourceSelectUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(11834)]
        public unsafe override void SortSourceSelectExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortSourceSelectExit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The sort-target trio mirrors the sort-source trio, each member resolved virtually on the
        /// native object before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SortTargetSelectInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortTargetSelectInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe override void SortTargetSelectUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(11834)]
        public unsafe override void SortTargetSelectExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortTargetSelectExit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SortInit, SortUpdate and SortExit forward to three separate native methods; any ordering
        /// between them is enforced natively, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SortInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(11834)]
        public unsafe override void SortUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe override void SortExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SortExit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The public key-help override; the private setters below are separate native methods,
        /// invoked without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SetKeyHelp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes its method pointer straight to il2cpp_runtime_invoke with no virtual lookup, so
        /// exactly that native body runs whatever the object's runtime type.
        /// </summary>
        [CallerCount(1)]
        public unsafe void SetDefaultKeyHelp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct invoke like SetDefaultKeyHelp; it takes no arguments and reports failure only
        /// through the exception check after the call.
        /// </summary>
        [CallerCount(3)]
        public unsafe void SetCommonKeyHelp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr_SetCommonKeyHelp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct invoke of the sort key-help method; the managed wrapper keeps no record of which
        /// key-help set is active.
        /// </summary>
        [CallerCount(2)]
        public unsafe void SetSortKeyHelp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr_SetSortKeyHelp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Resolved virtually, like the other overrides; the list it builds lives on the native
        /// object, and this wrapper returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void CreateStatusContentList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StatusWindowController.NativeMethodInfoPtr_CreateStatusContentList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The only wrapper here that takes arguments and returns an object, so it marshals both
        /// ways.
        /// </summary>
        [CallerCount(1)]
        public unsafe StatusWindowContentController CreateContent(GameObject parent, string prefabName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack in the native parameter order, parent then
            // prefabName; they are valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null parent is passed
            // on as a zero pointer instead of throwing here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Copies the managed string into a new native string so the native method receives a
            // runtime string object rather than managed memory.
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefabName);
            // The method pointer is invoked directly with the argument block cast to void**; the
            // result is a raw native object pointer.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr_CreateContent_Private_StatusWindowContentController_GameObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            // Checked before the result is touched, so a native throw never leads to wrapping a
            // meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; any other value is wrapped as a managed
            // StatusWindowContentController for the caller.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusWindowContentController>(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first and hands its pointer to the
        /// pointer-taking constructor; the invoke below then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe StatusWindowController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr))
        {
            // Without this invoke the allocated native object would exist but its native
            // constructor body would never run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes its method pointer directly on this object, like the other non-override helpers,
        /// with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SortInit_b__36_2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr__SortInit_b__36_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct invoke as _SortInit_b__36_2 but through its own method pointer; the two are
        /// independent calls with no ordering enforced here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SortInit_b__36_3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusWindowController.NativeMethodInfoPtr__SortInit_b__36_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
