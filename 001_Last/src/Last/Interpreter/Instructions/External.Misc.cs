/*
 * Forwards a MainCore to native IL2CPP static methods and returns each one's Int32 result. Every
 * method takes the same three steps: it puts the MainCore's native object pointer into a one-slot
 * argument array on the stack, and calls il2cpp_runtime_invoke with a zero instance pointer
 * because each target is static. It then turns any native exception into a managed one before
 * unboxing the returned object as an int. The methods share no state beyond the
 * NativeMethodInfoPtr_ fields they read, and nothing in this class requires calling them in a
 * particular order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Interpreter.Instructions;

public abstract partial class External : Il2CppSystem.Object
{
    public abstract partial class Misc : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands mc to the native method behind
        /// NativeMethodInfoPtr_ChangeScript_Internal_Static_Int32_MainCore_0 and returns its int
        /// unchanged. Any meaning of that int is decided on the native side, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423209, XrefRangeEnd = 423230, MetadataInitTokenRva = 26336400, MetadataInitFlagRva = 34644017)]
        public static unsafe int ChangeScript(MainCore mc)
        {
            // The argument buffer has one slot for the single parameter. It lives only in this
            // stack frame, which is enough because il2cpp_runtime_invoke is finished with it when
            // it returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The native method needs the IL2CPP object pointer behind the managed wrapper, not
            // the wrapper itself, so mc is converted here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // ex receives the native exception object thrown by the call, or zero when none is
            // thrown.
            IntPtr ex;
            // IntPtr.Zero stands in for the instance because the target is static. The int result
            // comes back boxed, so num points to an object rather than holding the value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScript_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            // This check must come before the unbox. When the native call throws, num cannot be
            // relied on, so the exception is raised as a managed one before num is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box. Reading it
            // as int copies out the four-byte result, so nothing here keeps a reference to the
            // boxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Marshals exactly as ChangeScript does, and differs only in which native method info is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423230, XrefRangeEnd = 423266, MetadataInitTokenRva = 26336368, MetadataInitFlagRva = 34644018)]
        public static unsafe int ChangeScriptAtOnTrigger(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            // The method info pointer decides which native code runs and how args is read. Pairing
            // it with a different argument layout would make the runtime misread the parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScriptAtOnTrigger_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same single-argument call shape. The returned int comes straight from the native
        /// SetEventSkipMode target without any check or mapping here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423266, XrefRangeEnd = 423270, MetadataInitTokenRva = 26336940, MetadataInitFlagRva = 34644019)]
        public static unsafe int SetEventSkipMode(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventSkipMode_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Unlike its neighbours, this wrapper reads a method info whose name is marked Private,
        /// yet it is public here. Callers reach that native method directly through it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 423307, RefRangeEnd = 423308, XrefRangeStart = 423270, XrefRangeEnd = 423307, MetadataInitTokenRva = 26336604, MetadataInitFlagRva = 34644020)]
        public static unsafe int EventSkipKeyUI(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            // Split across two lines, but the arguments are the same as in the other wrappers.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_EventSkipKeyUI_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Touch counterpart of EventSkipKeyUI. It is marshalled identically, so both accept the
        /// same MainCore and return a native int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423308, XrefRangeEnd = 423345, MetadataInitTokenRva = 26336632, MetadataInitFlagRva = 34644021)]
        public static unsafe int EventSkipTouchUI(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventSkipTouchUI_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423345, XrefRangeEnd = 423392, MetadataInitTokenRva = 26336236, MetadataInitFlagRva = 34644022)]
        public static unsafe int AutoSave(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoSave_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Follows the same invoke, check and unbox order as the rest. The int result is not
        /// interpreted here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423392, XrefRangeEnd = 423408, MetadataInitTokenRva = 26336716, MetadataInitFlagRva = 34644023)]
        public static unsafe int OpenSaveWindow(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSaveWindow_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native GoToTitle method with mc as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423408, XrefRangeEnd = 423423, MetadataInitTokenRva = 26336696, MetadataInitFlagRva = 34644024)]
        public static unsafe int GoToTitle(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GoToTitle_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Forwards mc to the native FreeRes method. The managed wrapper mc is not released or
        /// changed here; only its pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423423, XrefRangeEnd = 423550, MetadataInitTokenRva = 26336644, MetadataInitFlagRva = 34644025)]
        public static unsafe int FreeRes(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_FreeRes_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Despite the name, nothing in this wrapper ends the process. It returns whatever int the
        /// native method produces once that method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423780, XrefRangeEnd = 423787, MetadataInitTokenRva = 26337048, MetadataInitFlagRva = 34644027)]
        public static unsafe int ShowHelpAndExit(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            // The arguments are spread over three lines, with the same static, single-argument
            // call as the other wrappers.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowHelpAndExit_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes mc to the native ScreenEffect method and returns its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423866, XrefRangeEnd = 423895, MetadataInitTokenRva = 26336888, MetadataInitFlagRva = 34644029)]
        public static unsafe int ScreenEffect(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenEffect_Public_Static_Int32_MainCore_0,
                IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes mc to the native Water method and returns its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423895, XrefRangeEnd = 423926, MetadataInitTokenRva = 26337160, MetadataInitFlagRva = 34644030)]
        public static unsafe int Water(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Water_Public_Static_Int32_MainCore_0,
                IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423926, XrefRangeEnd = 423961, MetadataInitTokenRva = 26337068, MetadataInitFlagRva = 34644031)]
        public static unsafe int ShowMapTitle(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowMapTitle_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes mc to the native AssignMoveRoute method and returns its int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423961, XrefRangeEnd = 423979, MetadataInitTokenRva = 26336224, MetadataInitFlagRva = 34644032)]
        public static unsafe int AssignMoveRoute(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AssignMoveRoute_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes mc to the native SetRandomValue method. Any randomness happens on the native
        /// side, so this wrapper returns whatever value it is given.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423979, XrefRangeEnd = 424002, MetadataInitTokenRva = 26336992, MetadataInitFlagRva = 34644033)]
        public static unsafe int SetRandomValue(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomValue_Internal_Static_Int32_MainCore_0,
                IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes mc to the native SystemCall method. Like every method in this class, it returns
        /// the unboxed Int32 only after the exception check succeeds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424002, XrefRangeEnd = 424017, MetadataInitTokenRva = 26337132, MetadataInitFlagRva = 34644034)]
        public static unsafe int SystemCall(MainCore mc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemCall_Internal_Static_Int32_MainCore_0,
                IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
