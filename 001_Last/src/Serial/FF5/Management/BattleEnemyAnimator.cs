/*
 * Makes a native IL2CPP runtime class usable as a managed type. The static constructor resolves
 * the native class once, along with three method handles. `GetSerialType`, `Clone` and the
 * parameterless constructor forward to the runtime through those handles. Each forwarding call
 * checks that the wrapper has a native object, invokes the native method with no arguments, and
 * rethrows any native exception as a managed one. It then converts the native return value into a
 * managed int or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data.Master;
using Last.Management;

namespace Serial.FF5.Management;

/// <summary>
/// Both constructors pass through the pointer constructor, so every instance wraps one native
/// object pointer handed to the base type.
/// </summary>
public class BattleEnemyAnimator : Last.Battle.BattleEnemyAnimatorBase
{
        [CallerCount(0)]
        public override unsafe Int32 GetSerialType()
        {
            // The return value is discarded; the call is kept only for its not-null check on the
            // native object, made before any lookup or invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The lookup uses the object's own runtime class, so a native override in a derived
            // class is invoked rather than the handle resolved in the static constructor.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0);
            IntPtr exception;
            // The argument pointer is null because the native method takes no parameters; a native
            // throw is captured in `exception` instead of unwinding.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This must run before `result` is read, since `result` holds no valid value when the
            // native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the int boxed as a native object; unboxing gives a pointer to
            // its payload, which is read as a 32-bit int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275351, XrefRangeEnd = 275355, MetadataInitTokenRva = 26382472L, MetadataInitFlagRva = 34626247L)]
        public override unsafe Last.Management.IBattleProvider Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null and maps to a managed null;
            // otherwise the object pool returns a wrapper typed as `IBattleProvider`.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.IBattleProvider>(result);
        }
    
        /// <summary>
        /// Allocation and construction are separate steps: the native object is created and wrapped
        /// first, then the native parameterless constructor is run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275355, XrefRangeEnd = 275356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleEnemyAnimator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    // Constructors
    static BattleEnemyAnimator()
    {
      // The class pointer must be resolved first, because class initialisation and every
      // method-handle lookup below use it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "BattleEnemyAnimator");
      // This initialises the native class's static state before any of its methods are looked up
      // or invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr);
      NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr, 100667829);
      NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr, 100667830);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyAnimator>.NativeClassPtr, 100667831);
    }
    
    /// <summary>
    /// This wraps an existing native object without running any native constructor.
    /// </summary>
    public BattleEnemyAnimator(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These handles are set once in the static constructor and are shared read-only by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IBattleProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
