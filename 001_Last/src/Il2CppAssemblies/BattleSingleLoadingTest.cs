/*
 * Wraps a native Unity component so that managed code can call its Awake, Start and Update
 * methods. Each wrapper passes the call to the native method through il2cpp_runtime_invoke and
 * then rethrows any native exception. The static constructor resolves the native class and all
 * four method pointers once, before any member runs, and every call reads those stored pointers.
 * Instances come from one of two constructors. The parameterless one allocates a new native object
 * and runs its native constructor, and the pointer one wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAssemblies;

public class BattleSingleLoadingTest : MonoBehaviour
{
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The argument array is null because the native method takes no parameters, and any native
        // exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null exc into a managed exception, so a failure inside the native Awake
        // reaches the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Works like Awake but uses its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BattleSingleLoadingTest()
    {
        // Looks the class up by assembly, empty namespace and name. The result goes into the
        // shared per-type pointer store, which the parameterless constructor reads to allocate
        // objects.
        Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleSingleLoadingTest");
        // Runs the native class initializer before any method lookup, so the class is ready to be
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, one pointer for each wrapped
        // method and one for the constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr, 100664751);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleSingleLoadingTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSingleLoadingTest>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call. The base class keeps the pointer.
    /// </summary>
    public BattleSingleLoadingTest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read only by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
