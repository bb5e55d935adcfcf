/*
 * Exposes a set of static native script routines of the IL2CPP class Current to managed code. Each
 * wrapper packs its arguments into a stack-allocated pointer array and invokes the native method
 * through il2cpp_runtime_invoke with no instance. It then rethrows any native exception as a
 * managed one and, for int-returning methods, unboxes the returned object. Most methods take a
 * MainCore and pass its native pointer as the only argument; the explode helpers take an IL2CPP
 * List<int>, plus a string key for the timer. The wrappers keep no state of their own beyond the
 * method-info pointers they invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Entity;
using Last.Entity.Field;
using Last.Interpreter.Instructions.SystemCall;
using Last.Management;
using UnityEngine;
using String = Il2CppSystem.String;

namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata about the native method; the
    /// ranges and RVAs are lookup data and change nothing about how this wrapper behaves when
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428719, XrefRangeEnd = 428726, MetadataInitTokenRva = 26339740L, MetadataInitFlagRva = 34618546L)]
    public static unsafe int OpenArmorShopInKarnak(MainCore mc)
    {
        // A one-slot stack buffer holds the native argument list; stack memory is enough because
        // il2cpp_runtime_invoke reads the arguments during the call and keeps no reference to the
        // buffer afterwards.
        nint* args = stackalloc nint[1];
        // Native code works only with IL2CPP object pointers, so the wrapper passes the underlying
        // pointer of mc rather than the managed wrapper object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        // The instance argument is IntPtr.Zero because the target is static. The int result comes
        // back boxed as an IL2CPP object, and a native exception is reported through exc instead
        // of unwinding into managed code.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenArmorShopInKarnak_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        // The exception check has to come before the unbox: when the native method throws, result
        // is not a usable boxed value, so reversing these two steps would read from an invalid
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value stored inside the box, and reading it
        // as int returns the native routine's result unchanged; the meaning of that number is
        // decided by the native routine.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same MainCore-in, int-out pattern as the Karnak shop wrapper. Only the method-info pointer
    /// differs, so a change to argument marshalling has to be made in every wrapper alike.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428726, XrefRangeEnd = 428732, MetadataInitTokenRva = 26340188L, MetadataInitFlagRva = 34618547L)]
    public static unsafe int OpenWeaponShopInGreatSeaTrench(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        // Each wrapper must invoke the pointer whose name matches its own signature. A method-info
        // for a different signature would make the runtime read the wrong number of arguments or
        // treat the return value as the wrong type.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWeaponShopInGreatSeaTrench_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Counterpart of the weapon-shop wrapper above, differing only in the native method it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428732, XrefRangeEnd = 428738, MetadataInitTokenRva = 26339708L, MetadataInitFlagRva = 34618548L)]
    public static unsafe int OpenArmorShopInGreatSeaTrench(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenArmorShopInGreatSeaTrench_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The three PlayVortexSyldra wrappers are independent calls. Nothing in this code ties them
    /// into a sequence, so any ordering between them must be kept by the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428738, XrefRangeEnd = 428755, MetadataInitTokenRva = 26340456L, MetadataInitFlagRva = 34618549L)]
    public static unsafe int PlayVortexSyldra1(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVortexSyldra1_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428755, XrefRangeEnd = 428772, MetadataInitTokenRva = 26340480L, MetadataInitFlagRva = 34618550L)]
    public static unsafe int PlayVortexSyldra2(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVortexSyldra2_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Its native body spans the widest scan range of the Syldra group, but the managed wrapper is
    /// identical; the extra work happens entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428772, XrefRangeEnd = 428835, MetadataInitTokenRva = 26340508L, MetadataInitFlagRva = 34618551L)]
    public static unsafe int PlayVortexSyldra3(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVortexSyldra3_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same single-MainCore form; the int result is passed back to the caller
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428859, XrefRangeEnd = 428876, MetadataInitTokenRva = 26340440L, MetadataInitFlagRva = 34618553L)]
    public static unsafe int PlayVortexShipSinks(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVortexShipSinks_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the surrounding wrappers, SetDarkOcean takes no parameters and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428876, XrefRangeEnd = 428918, MetadataInitTokenRva = 26341940L, MetadataInitFlagRva = 34618554L)]
    public static unsafe void SetDarkOcean()
    {
        // With no parameters, null is passed as the argument array, and the invoke result is
        // ignored because the method is void; only the exception check matters here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDarkOcean_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// RoughOfSeaShipSinks uses the same marshalling as the vortex wrappers, with its own
    /// method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428918, XrefRangeEnd = 428977, MetadataInitTokenRva = 26341540L, MetadataInitFlagRva = 34618555L)]
    public static unsafe int RoughOfSeaShipSinks(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoughOfSeaShipSinks_Public_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// CallerCount(5) records five known native callers of PlayAnimExplode, unlike the zero-caller
    /// script routines around it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 429005, RefRangeEnd = 429010, XrefRangeStart = 428977, XrefRangeEnd = 429005, MetadataInitTokenRva = 26340280L, MetadataInitFlagRva = 34618556L)]
    public static unsafe void PlayAnimExplode(List<int> entityList)
    {
        nint* args = stackalloc nint[1];
        // The list is passed as the native pointer of an Il2CppSystem List<int>, so callers must
        // supply an IL2CPP list, not a System.Collections.Generic one. The native code then works
        // on that same list object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimExplode_Private_Static_Void_List_1_Int32_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount(4) records four known native callers; like PlayAnimExplode, this helper receives
    /// an entity list rather than a MainCore.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 429029, RefRangeEnd = 429033, XrefRangeStart = 429010, XrefRangeEnd = 429029, MetadataInitTokenRva = 26341972L, MetadataInitFlagRva = 34618557L)]
    public static unsafe void SetExplodeGimmickTimer(string keyName, List<int> entityList)
    {
        // Two slots are filled in the native parameter order: the string key first, then the
        // entity list. Swapping them would hand the native code a list where it expects a string.
        nint* args = stackalloc nint[2];
        // The managed keyName is converted into a new IL2CPP string, because native code cannot
        // use a .NET string directly.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(entityList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExplodeGimmickTimer_Private_Static_Void_String_List_1_Int32_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Start and Stop explode wrappers each take only MainCore and invoke separate native
    /// routines; neither passes the entity list or key used by the helpers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429033, XrefRangeEnd = 429100, MetadataInitTokenRva = 26342184L, MetadataInitFlagRva = 34618558L)]
    public static unsafe int StartExplodeAtFloatingFortress(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartExplodeAtFloatingFortress_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429100, XrefRangeEnd = 429117, MetadataInitTokenRva = 26342204L, MetadataInitFlagRva = 34618559L)]
    public static unsafe int StopExplodeAtFloatingFortress(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopExplodeAtFloatingFortress_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// SetSwitchJacholCave has one known native caller and ResetSwitchJacholCave has two. Both are
    /// parameterless void calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429176, RefRangeEnd = 429177, XrefRangeStart = 429117, XrefRangeEnd = 429176, MetadataInitTokenRva = 26342012L, MetadataInitFlagRva = 34618560L)]
    public static unsafe void SetSwitchJacholCave()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSwitchJacholCave_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 429213, RefRangeEnd = 429215, XrefRangeStart = 429177, XrefRangeEnd = 429213, MetadataInitTokenRva = 26341424L, MetadataInitFlagRva = 34618561L)]
    public static unsafe void ResetSwitchJacholCave()
    {
        // As with SetDarkOcean, null stands in for the argument array because the native method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSwitchJacholCave_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetupJacholCaveGimmick and ResetJacholCaveGimmick form the MainCore-based pair for the same
    /// area; each returns its own native int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429215, XrefRangeEnd = 429220, MetadataInitTokenRva = 26342072L, MetadataInitFlagRva = 34618562L)]
    public static unsafe int SetupJacholCaveGimmick(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupJacholCaveGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429220, XrefRangeEnd = 429231, MetadataInitTokenRva = 26341332L, MetadataInitFlagRva = 34618563L)]
    public static unsafe int ResetJacholCaveGimmick(MainCore mc)
    {
        // Same marshalling as the setup wrapper; only the method-info pointer distinguishes reset
        // from setup.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetJacholCaveGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The two Pyramid 8F switch wrappers each have two known native callers and take no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 429291, RefRangeEnd = 429293, XrefRangeStart = 429231, XrefRangeEnd = 429291, MetadataInitTokenRva = 26342368L, MetadataInitFlagRva = 34618564L)]
    public static unsafe void SwitchPyramid8FGimmick1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPyramid8FGimmick1_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 429353, RefRangeEnd = 429355, XrefRangeStart = 429293, XrefRangeEnd = 429353, MetadataInitTokenRva = 26342404L, MetadataInitFlagRva = 34618565L)]
    public static unsafe void SwitchPyramid8FGimmick2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPyramid8FGimmick2_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Setup and reset for the Pyramid 8F gimmick use the MainCore-in, int-out form shared by the
    /// script routines in this file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429355, XrefRangeEnd = 429368, MetadataInitTokenRva = 26342124L, MetadataInitFlagRva = 34618566L)]
    public static unsafe int SetupPyramid8FGimmick(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPyramid8FGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429368, XrefRangeEnd = 429379, MetadataInitTokenRva = 26341364L, MetadataInitFlagRva = 34618567L)]
    public static unsafe int ResetPyramid8FGimmick(MainCore mc)
    {
        // The argument buffer is rebuilt on every call, because stack memory does not persist
        // between invocations.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPyramid8FGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Pyramid 3F mirrors the 8F group: two parameterless switch calls, followed by a
    /// MainCore-based setup and reset.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 429424, RefRangeEnd = 429426, XrefRangeStart = 429379, XrefRangeEnd = 429424, MetadataInitTokenRva = 26342340L, MetadataInitFlagRva = 34618568L)]
    public static unsafe void SwitchPyramid3FGimmick1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPyramid3FGimmick1_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This switch has one known native caller, while the first 3F switch has two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429480, RefRangeEnd = 429481, XrefRangeStart = 429426, XrefRangeEnd = 429480, MetadataInitTokenRva = 26342364L, MetadataInitFlagRva = 34618569L)]
    public static unsafe void SwitchPyramid3FGimmick2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPyramid3FGimmick2_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Setup for the 3F gimmick; its result is returned to the caller without any interpretation in
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429481, XrefRangeEnd = 429486, MetadataInitTokenRva = 26342092L, MetadataInitFlagRva = 34618570L)]
    public static unsafe int SetupPyramid3FGimmick(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPyramid3FGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reset for the 3F gimmick, invoked through its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429486, XrefRangeEnd = 429497, MetadataInitTokenRva = 26341340L, MetadataInitFlagRva = 34618571L)]
    public static unsafe int ResetPyramid3FGimmick(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPyramid3FGimmick_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// EncountGilgameByLot is a public-named native routine with the same single-MainCore
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429497, XrefRangeEnd = 429523, MetadataInitTokenRva = 26338416L, MetadataInitFlagRva = 34618572L)]
    public static unsafe int EncountGilgameByLot(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncountGilgameByLot_Public_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// EnterNameButz passes only MainCore; any name input or state it needs is handled on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429523, XrefRangeEnd = 429548, MetadataInitTokenRva = 26338448L, MetadataInitFlagRva = 34618573L)]
    public static unsafe int EnterNameButz(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNameButz_Public_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The two ChangePlayableCharacter wrappers differ only in which native routine they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429568, XrefRangeEnd = 429572, MetadataInitTokenRva = 26338008L, MetadataInitFlagRva = 34618575L)]
    public static unsafe int ChangePlayableCharacterButz(MainCore mc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePlayableCharacterButz_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429572, XrefRangeEnd = 429576, MetadataInitTokenRva = 26338072L, MetadataInitFlagRva = 34618576L)]
    public static unsafe int ChangePlayableCharacterGaluf(MainCore mc)
    {
        // Arguments and return handling match the Butz variant exactly.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mc);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePlayableCharacterGaluf_Private_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// SyncLoadBgmForPitch has two known native callers and is the only parameterless void helper
    /// here outside the gimmick switches and SetDarkOcean.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 429611, RefRangeEnd = 429613, XrefRangeStart = 429576, XrefRangeEnd = 429611, MetadataInitTokenRva = 26342424L, MetadataInitFlagRva = 34618577L)]
    public static unsafe void SyncLoadBgmForPitch()
    {
        // The call completes before the wrapper returns, so work done by the native routine is
        // finished by the time the caller continues; a native failure surfaces as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncLoadBgmForPitch_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
