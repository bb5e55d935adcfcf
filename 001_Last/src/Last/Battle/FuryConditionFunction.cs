/*
 * Exposes a native Last.Battle.FuryConditionFunction object to managed code by forwarding each
 * call through the IL2CPP runtime. The static constructor resolves the native class and six method
 * handles once, and every later call passes one of those handles and the object's native pointer
 * to il2cpp_runtime_invoke with no arguments. Start, Update and Remove are looked up through the
 * object's virtual table before invoking. The constructor, InvisibleCharacter and VisibleCharacter
 * invoke their handle directly. Each call ends by rethrowing any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
    /// <summary>
    /// Carries no instance fields of its own; all behaviour lives in the native object, reached
    /// through the pointer handed to the base class.
    /// </summary>
    public class FuryConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// Method handles start at zero and are filled once by the static constructor; C# runs that
        /// before any member below can use them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_VisibleCharacter_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, passes its pointer to the IntPtr constructor through
        /// this(...), then runs the native constructor on it; the class pointer read here is
        /// already set because the static constructor runs first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623574, XrefRangeEnd = 623575,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe FuryConditionFunction() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr))
        {
            // The null argument pointer means an empty argument list, matching a native
            // constructor that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(FuryConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            // A native exception is reported through ex rather than thrown; this call raises it as
            // a managed exception so a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623575, XrefRangeEnd = 623588,
            MetadataInitTokenRva = 26341764,
            MetadataInitFlagRva = 34635931)]
        public unsafe override void Start()
        {
            // The returned pointer is discarded; the call is kept only for its check on the native
            // object before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's actual native class, so a subclass
            // override of Start runs instead of this class's version when one exists.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    FuryConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Start, so per-frame updates reach the most derived native
            // override.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    FuryConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623588, XrefRangeEnd = 623603,
            MetadataInitTokenRva = 26341736,
            MetadataInitFlagRva = 34635932)]
        public unsafe override void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Remove also goes through the virtual lookup, so any native subclass can replace the
            // teardown.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    FuryConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623603, XrefRangeEnd = 623609,
            MetadataInitTokenRva = 26341704,
            MetadataInitFlagRva = 34635933)]
        public unsafe void InvisibleCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual: the handle is invoked as stored, with no lookup on the object's runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(FuryConditionFunction.NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623609, XrefRangeEnd = 623615,
            MetadataInitTokenRva = 26341776,
            MetadataInitFlagRva = 34635934)]
        public unsafe void VisibleCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly like InvisibleCharacter; the two calls share no managed state, so
            // any pairing between them is kept by the native object.
            IL2CPP.il2cpp_runtime_invoke(FuryConditionFunction.NativeMethodInfoPtr_VisibleCharacter_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle that the constructors and
        /// methods depend on.
        /// </summary>
        static FuryConditionFunction()
        {
            // The assignment stores the class pointer in the shared per-type store as well as in
            // obj, and the parameterless constructor later allocates from that store.
            var obj = Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle",
                "FuryConditionFunction");

            // The native class is initialised before any method lookup, so its static state exists
            // before any call into it.
            IL2CPP.il2cpp_runtime_class_init(obj);
            // The six tokens are consecutive, one per method in declaration order; each must match
            // the loaded Assembly-CSharp.dll metadata or the handle points at the wrong method.
            FuryConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698140);
            FuryConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698141);
            FuryConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698142);
            FuryConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698143);
            FuryConditionFunction.NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698144);
            FuryConditionFunction.NativeMethodInfoPtr_VisibleCharacter_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuryConditionFunction>.NativeClassPtr, 100698145);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the caller
        /// supplies a pointer to an object that is already built.
        /// </summary>
        public FuryConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
