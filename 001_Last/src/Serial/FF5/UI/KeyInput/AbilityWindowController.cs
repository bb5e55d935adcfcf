/*
 * Forwards each method of this ability window controller to its native counterpart in the game
 * runtime. Every wrapper turns this managed object into its native instance pointer and packs any
 * arguments into a stack array of pointers. It then calls the matching native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a thrown managed one. The
 * wrappers keep no state of their own: all state lives in the native object behind the pointer.
 * Only CreateCommandList returns a value, either a managed proxy for the native list or null.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Last.UI;
using Last.UI.KeyInput;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using System.Buffers;

namespace Serial.FF5.UI.KeyInput
{
    public partial class AbilityWindowController : Template.UI.KeyInput.AbilityWindowControllerBase
    {

        /// <summary>
        /// Asks the native method for a command list for one character from the given ability
        /// groups. Arguments travel as raw object pointers, so a null target or dictionary reaches
        /// native code as a zero pointer rather than failing here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270161, RefRangeEnd = 270162, XrefRangeStart = 270021, XrefRangeEnd = 270161, MetadataInitTokenRva = 26396936L, MetadataInitFlagRva = 34642976L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command> CreateCommandList(Last.Data.User.OwnedCharacterData target, Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.AbilityGroup> abilityGroups)
        {
            // The NotNull conversion makes a null instance throw here, so the native method is
            // never invoked without an object to work on.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots, one per parameter, in the order the native signature expects.
            // Stack storage is enough because the invoke is synchronous and the array is not
            // needed after it returns.
            nint* args = stackalloc nint[2];
            // Arguments use the plain conversion, which gives 0 for a null reference, so null is
            // forwarded to the native method instead of being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(abilityGroups);
            // The runtime gets the method info, the instance and the argument array. A native
            // exception is reported through the out pointer instead of unwinding into managed
            // code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandList_Private_List_1_Command_OwnedCharacterData_Dictionary_2_Int32_AbilityGroup_0, self, (void**)args, out nint exception);
            // This check must run before the result is touched. A non-zero exception pointer
            // becomes a thrown managed exception, so a failed call never hands back a list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A result of 0 means the native method returned null, and null is returned. Any
            // non-zero pointer is wrapped by the object pool in a managed List<Command> proxy for
            // that native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command>>(result);
        }

        /// <summary>
        /// Takes no parameters, so null is passed as the argument array and the native method works
        /// only from the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270269, XrefRangeEnd = 270274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonInit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is discarded because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, self, null, out nint exception);
            // Without this check, an exception thrown inside the native method would be silently
            // lost and the caller would carry on as if it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CommandInit, CommandUpdate and CommandExit differ only in which native method info
        /// pointer they pass. The same shape repeats below for the use list, use target and orderly
        /// groups.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270274, XrefRangeEnd = 270356, MetadataInitTokenRva = 26396868L, MetadataInitFlagRva = 34642978L)]
        public unsafe void CommandInit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method info field selects which native method runs. Pairing a wrapper
            // with the wrong field would run a different native method with the same instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandInit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270356, XrefRangeEnd = 270376, MetadataInitTokenRva = 26396896L, MetadataInitFlagRva = 34642979L)]
        public unsafe void CommandUpdate()
        {
            // The instance pointer is looked up inside every call, so each wrapper works on its
            // own and none relies on another having run first on the managed side.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandUpdate_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270376, XrefRangeEnd = 270380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CommandExit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exit wrappers pass no arguments either. Whatever the native method tears down is
            // decided entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandExit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the command group, the three use list wrappers are parameterless forwards and
        /// return nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270380, XrefRangeEnd = 270462, MetadataInitTokenRva = 26397780L, MetadataInitFlagRva = 34642980L)]
        public unsafe void UseListInit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseListInit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270462, XrefRangeEnd = 270481, MetadataInitTokenRva = 26397832L, MetadataInitFlagRva = 34642981L)]
        public unsafe void UseListUpdate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any failure in the native update surfaces from this call as a managed exception, so
            // a caller can catch it per call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseListUpdate_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseListExit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseListExit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The use target wrappers follow the same pattern. Only the native method info pointer
        /// changes between init, update and exit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270481, XrefRangeEnd = 270537, MetadataInitTokenRva = 26397940L, MetadataInitFlagRva = 34642982L)]
        public unsafe void UseTargetInit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTargetInit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270537, XrefRangeEnd = 270547, MetadataInitTokenRva = 26395772L, MetadataInitFlagRva = 34642942L)]
        public unsafe void UseTargetUpdate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is built because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTargetUpdate_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270547, XrefRangeEnd = 270553, MetadataInitTokenRva = 26397860L, MetadataInitFlagRva = 34642983L)]
        public unsafe void UseTargetExit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTargetExit_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless forward. Any view changes happen in the native object, and nothing is
        /// returned to read back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270582, RefRangeEnd = 270583, XrefRangeStart = 270553, XrefRangeEnd = 270582, MetadataInitTokenRva = 26397680L, MetadataInitFlagRva = 34642984L)]
        public unsafe void UpdateUseView()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUseView_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The orderly, self orderly and self orderly target groups each have init, update and exit
        /// wrappers with identical forwarding bodies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270583, XrefRangeEnd = 270624, MetadataInitTokenRva = 26397120L, MetadataInitFlagRva = 34642985L)]
        public unsafe void InitializeOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270624, XrefRangeEnd = 270625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception check runs after every invoke, so a native failure cannot pass
            // unnoticed into the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270625, XrefRangeEnd = 270687, MetadataInitTokenRva = 26397176L, MetadataInitFlagRva = 34642986L)]
        public unsafe void InitializeSelfOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same forwarding as InitializeOrderly, but it targets the native self orderly init
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSelfOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270687, XrefRangeEnd = 270688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSelfOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelfOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitSelfOrderly()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelfOrderly_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native init method of the self orderly target group. Its update and exit
        /// partners below use the same body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270688, XrefRangeEnd = 270732, MetadataInitTokenRva = 26397144L, MetadataInitFlagRva = 34642987L)]
        public unsafe void InitializeSelfOrderlyTarget()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSelfOrderlyTarget_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270732, XrefRangeEnd = 270733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSelfOrderlyTarget()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelfOrderlyTarget_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method name is kept exactly as it stands because the wrapper refers to its native
        /// method info pointer under that same spelling.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitSelefOrderlyTarget()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelefOrderlyTarget_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// InitializeStatus, InitializeCommand and InitializeContent are separate parameterless
        /// forwards, each running a single native init method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270733, XrefRangeEnd = 270734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeStatus()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatus_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270734, XrefRangeEnd = 270750, MetadataInitTokenRva = 26392160L, MetadataInitFlagRva = 34642874L)]
        public unsafe void InitializeCommand()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCommand_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270750, XrefRangeEnd = 270754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeContent()
        {
            // As elsewhere, the instance must be non-null before the invoke, or the conversion
            // above throws first.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeContent_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless forward, unlike SetUseTargetKeyHelp below, which passes a list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270803, RefRangeEnd = 270804, XrefRangeStart = 270754, XrefRangeEnd = 270803, MetadataInitTokenRva = 26397360L, MetadataInitFlagRva = 34642988L)]
        public unsafe void SetCommandKeyHelp()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one key-help list as the only argument. A null list is forwarded as a zero
        /// pointer, and the native method decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270804, XrefRangeEnd = 270805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUseTargetKeyHelp(Il2CppSystem.Collections.Generic.List<Last.Management.KeyHelpIconManager.KeyHelpIconData> list)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The single slot holds the list's native pointer. The native method is void, so no
            // result is read after the invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_List_1_KeyHelpIconData_0, self, (void**)args, out nint exception);
            // Rethrows a native failure raised while the list was being applied, so the caller
            // learns the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
