/*
 * Exposes a nested helper class of ConfigActualDetailsControllerBase whose methods each forward
 * one call into the IL2CPP runtime and return its result. Every method follows the same path. It
 * turns the managed wrapper and any argument into native pointers, then calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then raises any native exception as
 * a managed one and unboxes the returned object into a bool or int. Most take a
 * ConfigCommandController or an (int, Resolution) anonymous pair and return a bool; one takes a
 * string, one returns an int, and one takes nothing and returns nothing. The methods share no
 * state beyond the method-info pointers each one reads.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Last.UI.KeyInput;

public unsafe partial class ConfigActualDetailsControllerBase : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes one (int, Resolution) anonymous pair and asks the native method for a bool about
        /// it; the scan-data attribute above is not read by the body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553684, XrefRangeEnd = 553690, MetadataInitTokenRva = 26437056L, MetadataInitFlagRva = 34637876L)]
        [CallerCount(0)]
        public bool _SetDropDownItemList_b__98_1(__f__AnonymousType0<int, Resolution> v)
        {
            // The converted pointer is discarded here; the same conversion runs again as the
            // instance argument of the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack: it stays valid until this method returns,
            // which covers the whole synchronous invoke, and it needs no freeing.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // The method-info pointer picks which native method runs; the instance, the argument
            // array and an out slot for a native exception pointer are passed along with it.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDropDownItemList_b__98_1_Internal_Boolean___f__AnonymousType0_2_Int32_Resolution_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This has to run before the unbox: when the native call threw, the result is not a
            // usable boxed value, so the exception is surfaced as a managed one first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back as a boxed object; il2cpp_object_unbox yields a pointer to its
            // payload, which is read here as a bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as the method above over the same pair type, but bound to a different native
        /// method, so the two can give different answers for one pair.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553690, XrefRangeEnd = 553696, MetadataInitTokenRva = 26437080L, MetadataInitFlagRva = 34637877L)]
        [CallerCount(0)]
        public bool _SetDropDownItemList_b__98_2(__f__AnonymousType0<int, Resolution> v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Only the method-info pointer differs from the previous method's invoke; argument
            // marshalling and exception handling are identical.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDropDownItemList_b__98_2_Internal_Boolean___f__AnonymousType0_2_Int32_Resolution_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an int rather than a bool for the pair; apart from the return type, only the
        /// final unbox step differs from the bool versions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553696, XrefRangeEnd = 553697, MetadataInitTokenRva = 26437096L, MetadataInitFlagRva = 34637878L)]
        [CallerCount(0)]
        public int _SetDropDownItemList_b__98_3(__f__AnonymousType0<int, Resolution> v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDropDownItemList_b__98_3_Internal_Int32___f__AnonymousType0_2_Int32_Resolution_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as a 32-bit int, so a native return of 1920 reaches the caller
            // as 1920 unchanged.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a ConfigCommandController; the argument is passed as the native pointer behind the
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public bool _SetAllDecisionSelectable_b__130_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAllDecisionSelectable_b__130_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool check over a controller object, unboxed the same way as the pair checks
            // above.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no argument and returns nothing, so no argument array is built and the invoke
        /// result is not read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public void _SwitchPopupAfterProcess_b__139_4()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument pointer is passed because the native method has no parameters; only
            // the exception slot is examined afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_4_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // With no return value, raising a pending native exception is the only outcome the
            // caller can observe besides normal completion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another bool check over a ConfigCommandController, bound to its own native method even
        /// though other methods here share this signature.
        /// </summary>
        [CallerCount(0)]
        public bool _SwitchPopupAfterProcess_b__139_7(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_7_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The only method here that takes a string; its argument needs a different conversion from
        /// the object arguments elsewhere.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553703, XrefRangeEnd = 553706, MetadataInitTokenRva = 26429012L, MetadataInitFlagRva = 34637879L)]
        [CallerCount(0)]
        public bool _IsConnectingGamePad_b__145_0(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The slot is filled with a native string built from v by ManagedStringToIl2Cpp,
            // because a managed string has no IL2CPP object pointer to pass.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsConnectingGamePad_b__145_0_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is read the same way as in the controller checks, whatever string was
            // passed in.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Controller check like the others; which controllers pass is decided entirely by the
        /// native method this invoke targets.
        /// </summary>
        [CallerCount(0)]
        public bool _SetEnableLabelText_b__147_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableLabelText_b__147_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native check throws, the caller receives the exception here and never gets a
            // bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as the other controller checks, routed to its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public bool _SetSwitchFontDefaultSelect_b__151_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSwitchFontDefaultSelect_b__151_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool check over a controller, produced the same way as the checks above: pointer
        /// conversion, invoke, exception check, unbox.
        /// </summary>
        [CallerCount(0)]
        public bool _GetAllDecisionSelectable_b__185_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Each controller check passes exactly one argument, so the one-slot array built just
            // above is all the native method receives.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllDecisionSelectable_b__185_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Controller check with the same call sequence; only the targeted native method changes.
        /// </summary>
        [CallerCount(0)]
        public bool _SetBrightnessImage_b__186_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBrightnessImage_b__186_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Controller check whose native target is distinct from the one used by the method just
        /// above, despite the identical signature.
        /// </summary>
        [CallerCount(0)]
        public bool _SetEnableBrightnessImage_b__187_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableBrightnessImage_b__187_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The final controller check in the class, following the same convert, invoke, raise,
        /// unbox order as every other bool method here.
        /// </summary>
        [CallerCount(0)]
        public bool _CheckUseSwitchFontCommand_b__188_0(ConfigCommandController v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckUseSwitchFontCommand_b__188_0_Internal_Boolean_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing happens only after the exception check above has passed, as in every other
            // method in this class.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
