/*
 * Forwards a MainCore to a native runtime method and returns that method's Int32 result, with one
 * public static entry point on Current per native method. Every wrapper takes the same path. It
 * places the MainCore's native pointer in a one-slot stack buffer and calls il2cpp_runtime_invoke
 * with a null instance, since the target is static. It then turns any exception the runtime
 * reports into a managed throw, and only after that unboxes the returned object as an int. The
 * wrappers share no mutable state; each reads only its own method-info pointer field on Current.
 * The ReleaseJob group and the GetOn group differ only in that pointer and their attributes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management;
using Last.Map;
using Last.Battle;
using Last.Data.Master;

namespace Last.Interpreter.Instructions.SystemCall
{
    public abstract partial class Current : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount(0) records zero counted callers for this wrapper. CachedScanResults carries
        /// the cross-reference range and metadata offsets stored with the method, and the body
        /// below reads none of those values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427272, XrefRangeEnd = 427282, MetadataInitTokenRva = 26340964L, MetadataInitFlagRva = 34618456L)]
        public unsafe static int ReleaseJobPharmacist(MainCore mc)
        {
            // num receives the runtime's exception pointer through the out argument, so it is only
            // meaningful after the invoke call returns.
            IntPtr num;
            // One IntPtr slot is enough because the target takes exactly one argument. stackalloc
            // keeps the buffer on the stack, so nothing has to be freed after the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // IntPtr.Zero is passed as the instance because the target is static. The slot pointer
            // is cast to void** because the runtime expects an array of argument pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobPharmacist_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            // This check has to come before the unbox. If the native method threw, the returned
            // pointer should not be read as a boxed int, and the managed exception is raised here
            // instead.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the Int32 result boxed, and il2cpp_object_unbox yields a pointer
            // to the box's payload, which is read as a 32-bit int. For example, a native result of
            // 5 comes back in a box holding 5, and this method returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// ReleaseJobDancer uses the same invoke-and-unbox path as ReleaseJobPharmacist and differs
        /// only in the method-info pointer it passes. A change to the calling pattern must
        /// therefore be repeated in every wrapper in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427282, XrefRangeEnd = 427292, MetadataInitTokenRva = 26340768L, MetadataInitFlagRva = 34618457L)]
        public unsafe static int ReleaseJobDancer(MainCore mc)
        {
            IntPtr num;
            // The buffer holds the argument's native pointer rather than the managed wrapper
            // object, because the native side can only work with native object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // The method-info pointer alone ties this wrapper to its native routine. Passing a
            // different field with the same signature would call a different routine without any
            // error.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobDancer_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned int is passed through unchanged; this wrapper adds no interpretation of
            // its value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// ReleaseJobBlueMage mirrors the wrappers above. Its XrefRangeStart of 427292 equals
        /// ReleaseJobDancer's XrefRangeEnd, and each range in the ReleaseJob group starts where the
        /// previous one ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427292, XrefRangeEnd = 427302, MetadataInitTokenRva = 26340724L, MetadataInitFlagRva = 34618458L)]
        public unsafe static int ReleaseJobBlueMage(MainCore mc)
        {
            IntPtr num;
            // The argument array lives only for the duration of this call, which is why it can sit
            // on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // The args pointer and the out exception slot must both stay valid until invoke
            // returns, and both are locals of this method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobBlueMage_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing reads directly from the runtime-owned box without copying it into a managed
            // object first.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// ReleaseJobMysticKnight returns whatever int its native routine produces and follows the
        /// same four steps as the wrappers before it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427302, XrefRangeEnd = 427312, MetadataInitTokenRva = 26340884L, MetadataInitFlagRva = 34618459L)]
        public unsafe static int ReleaseJobMysticKnight(MainCore mc)
        {
            // This local is declared without an initial value because the out parameter of
            // il2cpp_runtime_invoke always assigns it.
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // The argument count is fixed at one here, so the native target must take a single
            // MainCore parameter and return Int32 to match the unbox below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobMysticKnight_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reading through int* assumes a 4-byte payload, which matches the Int32 return type
            // named in the method-info field.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// ReleaseJobBeastmaster keeps the same single-argument, Int32-returning shape, so callers
        /// can treat all the ReleaseJob wrappers interchangeably apart from which job they name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427312, XrefRangeEnd = 427322, MetadataInitTokenRva = 26340640L, MetadataInitFlagRva = 34618460L)]
        public unsafe static int ReleaseJobBeastmaster(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // Static dispatch through the runtime means no Current instance is needed; callers
            // invoke the wrapper directly on the type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobBeastmaster_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // An exception raised by RaiseExceptionIfNecessary skips this line entirely, so
            // callers never see a partial or default result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// ReleaseJobMime is the last ReleaseJob wrapper. Its range, 427322 to 427332, closes the
        /// contiguous run that began at 427272.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427322, XrefRangeEnd = 427332, MetadataInitTokenRva = 26340836L, MetadataInitFlagRva = 34618461L)]
        public unsafe static int ReleaseJobMime(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // As in the other wrappers, mc's native pointer is the sole argument, and no other
            // state is passed to the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReleaseJobMime_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShip opens the GetOn group. The wrapper is public, while the method-info field it
        /// passes has Private in its name, and the calling path is identical to the ReleaseJob
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427339, XrefRangeEnd = 427348, MetadataInitTokenRva = 26339232L, MetadataInitFlagRva = 34618463L)]
        public unsafe static int GetOnShip(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // Invoking through the runtime lets this public wrapper reach a native method whose
            // field name marks it private.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShip_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnBoco repeats the GetOnShip pattern with its own method-info pointer. Its XrefRange
        /// spans nine entries, from 427348 to 427357, as each GetOn range does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427348, XrefRangeEnd = 427357, MetadataInitTokenRva = 26339012L, MetadataInitFlagRva = 34618464L)]
        public unsafe static int GetOnBoco(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // This call blocks until the native routine returns, so any work it does on the
            // MainCore finishes before the result is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnBoco_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnDragon takes a MainCore and returns the native Int32 result, the same shape as
        /// every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427357, XrefRangeEnd = 427366, MetadataInitTokenRva = 26339076L, MetadataInitFlagRva = 34618465L)]
        public unsafe static int GetOnDragon(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // Only the method-info pointer distinguishes this call from the GetOnBoco one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnDragon_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnBlackChocobo follows the same stack-buffer, invoke, check and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427366, XrefRangeEnd = 427375, MetadataInitTokenRva = 26339000L, MetadataInitFlagRva = 34618466L)]
        public unsafe static int GetOnBlackChocobo(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // A failure inside the native routine is reported through num rather than through the
            // return value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnBlackChocobo_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShip is one of several AirShip variants in this file; each calls its own native
        /// routine through a separate method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427375, XrefRangeEnd = 427384, MetadataInitTokenRva = 26338968L, MetadataInitFlagRva = 34618467L)]
        public unsafe static int GetOnAirShip(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShip_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipThird is a distinct native target from GetOnAirShip and is not a
        /// parameterised form of it, because the method-info pointers differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427384, XrefRangeEnd = 427393, MetadataInitTokenRva = 26338888L, MetadataInitFlagRva = 34618468L)]
        public unsafe static int GetOnAirShipThird(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // Its argument layout matches GetOnAirShip's: one MainCore pointer and no instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipThird_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnSubmarine keeps the one-argument Int32 contract shared by the GetOn wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427393, XrefRangeEnd = 427402, MetadataInitTokenRva = 26339280L, MetadataInitFlagRva = 34618469L)]
        public unsafe static int GetOnSubmarine(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnSubmarine_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnChocobo is structurally identical to GetOnBlackChocobo apart from the method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427402, XrefRangeEnd = 427411, MetadataInitTokenRva = 26339040L, MetadataInitFlagRva = 34618470L)]
        public unsafe static int GetOnChocobo(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnChocobo_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnFirePowerShip passes mc through unchanged and returns the native result unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427411, XrefRangeEnd = 427420, MetadataInitTokenRva = 26339080L, MetadataInitFlagRva = 34618471L)]
        public unsafe static int GetOnFirePowerShip(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnFirePowerShip_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipRise is another AirShip variant with its own native target and the same
        /// wrapper body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427420, XrefRangeEnd = 427429, MetadataInitTokenRva = 26338848L, MetadataInitFlagRva = 34618472L)]
        public unsafe static int GetOnAirShipRise(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipRise_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipAerialFortress routes through its own method-info pointer; the rest of the
        /// body is shared with its siblings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427429, XrefRangeEnd = 427438, MetadataInitTokenRva = 26338740L, MetadataInitFlagRva = 34618473L)]
        public unsafe static int GetOnAirShipAerialFortress(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipAerialFortress_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnSubmarineShipAir and GetOnShipAirSubmarine below call separate native routines,
        /// each through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427438, XrefRangeEnd = 427447, MetadataInitTokenRva = 26339252L, MetadataInitFlagRva = 34618474L)]
        public unsafe static int GetOnSubmarineShipAir(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnSubmarineShipAir_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShipAir uses the standard body, with its exception check placed before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427447, XrefRangeEnd = 427456, MetadataInitTokenRva = 26339132L, MetadataInitFlagRva = 34618475L)]
        public unsafe static int GetOnShipAir(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShipAir_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShipRise follows the same sequence as GetOnAirShipRise but passes a different
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427456, XrefRangeEnd = 427465, MetadataInitTokenRva = 26339172L, MetadataInitFlagRva = 34618476L)]
        public unsafe static int GetOnShipRise(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShipRise_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShipSubmarine keeps the same single-pointer argument buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427465, XrefRangeEnd = 427474, MetadataInitTokenRva = 26339196L, MetadataInitFlagRva = 34618477L)]
        public unsafe static int GetOnShipSubmarine(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShipSubmarine_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShipThird calls a separate native routine from GetOnAirShipThird.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427474, XrefRangeEnd = 427483, MetadataInitTokenRva = 26339212L, MetadataInitFlagRva = 34618478L)]
        public unsafe static int GetOnShipThird(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShipThird_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnShipAirSubmarine is the counterpart named in the comment on GetOnSubmarineShipAir;
        /// the two call different native routines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427483, XrefRangeEnd = 427492, MetadataInitTokenRva = 26339120L, MetadataInitFlagRva = 34618479L)]
        public unsafe static int GetOnShipAirSubmarine(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnShipAirSubmarine_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipAmphibious uses the same invoke path, and its result is unboxed only after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427492, XrefRangeEnd = 427501, MetadataInitTokenRva = 26338788L, MetadataInitFlagRva = 34618480L)]
        public unsafe static int GetOnAirShipAmphibious(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipAmphibious_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The suffix in GetOnAirShip_0076 is used exactly as named, both in the wrapper and in its
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427501, XrefRangeEnd = 427510, MetadataInitTokenRva = 26338944L, MetadataInitFlagRva = 34618481L)]
        public unsafe static int GetOnAirShip_0076(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShip_0076_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipBackground begins the three Background wrappers, each paired by name with an
        /// AirShip wrapper above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427510, XrefRangeEnd = 427519, MetadataInitTokenRva = 26338800L, MetadataInitFlagRva = 34618482L)]
        public unsafe static int GetOnAirShipBackground(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipBackground_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipThirdBackground calls its own native routine, separate from
        /// GetOnAirShipThird's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427519, XrefRangeEnd = 427528, MetadataInitTokenRva = 26338880L, MetadataInitFlagRva = 34618483L)]
        public unsafe static int GetOnAirShipThirdBackground(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipThirdBackground_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetOnAirShipRiseBackground is the last wrapper; like the others, it returns the native
        /// Int32 result unchanged, or throws if the runtime reported an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427528, XrefRangeEnd = 427537, MetadataInitTokenRva = 26338824L, MetadataInitFlagRva = 34618484L)]
        public unsafe static int GetOnAirShipRiseBackground(MainCore mc)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
            // The Background variant passes the same single argument as GetOnAirShipRise, but
            // through a different method-info pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_GetOnAirShipRiseBackground_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
