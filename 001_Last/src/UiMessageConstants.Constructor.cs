/*
 * Builds a managed wrapper around a new native UiMessageConstants object: the chained constructor
 * allocates it from the stored class pointer, then the body runs the native parameterless
 * constructor and surfaces any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class UiMessageConstants : Il2CppSystem.Object
{
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiMessageConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr))
    {
        IntPtr ptr;
        // Arguments are null because the native constructor takes none; its return value is
        // unused.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UiMessageConstants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Must run before the object is used, so a native constructor failure becomes a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
