/*
 * Forwards a group of instance methods of OptionController to their native counterparts in the
 * IL2CPP runtime. One method takes a ConfigCommandController argument and the rest take none. Each
 * one turns the managed wrapper for this into a native object pointer and packs any argument into
 * a native argument array. It then calls il2cpp_runtime_invoke with a static method-info pointer
 * specific to that method. A native exception comes back through an out pointer and is raised
 * again in managed code. The methods share only those static pointers and need no call order among
 * themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;
public partial class OptionController : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579419, XrefRangeEnd = 579422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitConfig_b__84_1(ConfigCommandController command)
    {
        // Converting this first makes a null wrapper fail before any argument is marshalled; the
        // returned pointer itself is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke expects an array holding one pointer per parameter. A one-slot stack
        // buffer holds the command pointer without heap allocation, and it is freed when the
        // method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        // The out pointer receives the native exception object, or zero when the native method
        // completed normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_1_Private_Void_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Without this check, a failure inside the native method would go unnoticed by the managed
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579422, XrefRangeEnd = 579429, MetadataInitTokenRva = 26365248L, MetadataInitFlagRva = 34638256L)]
    public unsafe void _InitConfig_b__84_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no parameters, a null argument array is passed, so the native side reads no
        // argument slots.
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579429, XrefRangeEnd = 579436, MetadataInitTokenRva = 26365256L, MetadataInitFlagRva = 34638257L)]
    public unsafe void _InitConfig_b__84_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579436, XrefRangeEnd = 579439, MetadataInitTokenRva = 26365452L, MetadataInitFlagRva = 34638320L)]
    public unsafe void _InitConfig_b__84_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579439, XrefRangeEnd = 579440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitConfig_b__84_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The method-info pointer alone selects which native body runs. These parameterless
        // wrappers differ only in that pointer, so passing the wrong one silently runs a different
        // routine.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579440, XrefRangeEnd = 579467, MetadataInitTokenRva = 26365460L, MetadataInitFlagRva = 34638321L)]
    public unsafe void _InitConfig_b__84_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfig_b__84_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579467, XrefRangeEnd = 579477, MetadataInitTokenRva = 26365472L, MetadataInitFlagRva = 34638322L)]
    public unsafe void _InitConfirmConfig_b__86_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The same invoke pattern applies here, with InitConfirmConfig's own method-info pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfirmConfig_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 579477, XrefRangeEnd = 579481, MetadataInitTokenRva = 26365492L, MetadataInitFlagRva = 34638323L)]
    public unsafe void _InitConfirmConfig_b__86_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr__InitConfirmConfig_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Exceptions propagate to whoever invoked this wrapper, because nothing here catches them.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
