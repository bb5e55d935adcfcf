/*
 * Gives managed code access to a native IL2CPP class that derives from `BattlePlayerAnimatorBase`.
 * A static constructor looks up the native class and the handles for `GetSerialType`, `Clone` and
 * the parameterless constructor. Each of those members turns the wrapper into its native pointer
 * and calls the runtime with no arguments. It raises any captured native exception and converts
 * the result back into an int or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data.Master;
using Last.Management;

namespace Serial.FF5.Management;

/// <summary>
/// Every instance stands for one native object, whose pointer reaches the base type through the
/// pointer constructor.
/// </summary>
public class BattlePlayerAnimator : BattlePlayerAnimatorBase
{
        [CallerCount(0)]
        public override unsafe Int32 GetSerialType()
        {
            // Only the null check matters here; a wrapper without a native object stops before the
            // runtime is called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Resolving against the instance's runtime class means a native subclass override of
            // the stored handle is the method that runs.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0);
            IntPtr exception;
            // No parameters are passed, so `args` stays null; any native failure is reported
            // through `exception` rather than thrown across the boundary.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Raising here before touching `result` keeps a failed call from being read as a real
            // return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int arrives boxed; unboxing yields the address of its value, which is
            // dereferenced as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275356, XrefRangeEnd = 275360, MetadataInitTokenRva = 26399580L, MetadataInitFlagRva = 34626248L)]
        public override unsafe Last.Management.IBattleProvider Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native return becomes a managed null; any other pointer is resolved through
            // the object pool into an `IBattleProvider` wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.IBattleProvider>(result);
        }
    
        /// <summary>
        /// The runtime first allocates a bare native object, which is wrapped; only then does
        /// invoking the native constructor initialise it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275360, XrefRangeEnd = 275361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattlePlayerAnimator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    // Constructors
    static BattlePlayerAnimator()
    {
      // This runs once before first use of the type; the other initialisation steps depend on this
      // class pointer, so it comes first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "BattlePlayerAnimator");
      // The native class is initialised here, before its methods are resolved or called.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr);
      // The handles are looked up by metadata token on this class, and each is used by the member
      // with the matching field name.
      NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr, 100667832);
      NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr, 100667833);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePlayerAnimator>.NativeClassPtr, 100667834);
    }
    
    /// <summary>
    /// This adopts a pointer to an already existing native object, and no native constructor runs.
    /// </summary>
    public BattlePlayerAnimator(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These fields are written only by the static constructor and read by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
