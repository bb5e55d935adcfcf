/*
 * Gives managed code access to a native Last.Battle.GeasRingConditionFunction object by routing
 * each call into the IL2CPP runtime. A static constructor looks up the native class and five
 * method handles, and every member then invokes its handle on this object's native pointer with no
 * arguments. Start, Update, EquipChangeUpdate and Remove are resolved through the object's virtual
 * table first, so native overrides win. The parameterless constructor invokes its handle directly.
 * Native exceptions are rethrown on the managed side after each call.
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
    /// Holds no per-instance managed data; every member acts on the native object behind the
    /// pointer given to the base class.
    /// </summary>
    public class GeasRingConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// Zero until the static constructor resolves them; declared in the same order as their
        /// tokens are assigned below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe override void Start()
        {
            // Only the null check matters here; the pointer it returns is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup picks the most derived native Start for this object's class before
            // invoking.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GeasRingConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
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
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GeasRingConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// EquipChangeUpdate is the one member this class has beyond the Start, Update and Remove
        /// set that FuryConditionFunction and GhostConditionFunction also expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623615, XrefRangeEnd = 623635,
            MetadataInitTokenRva = 26355392,
            MetadataInitFlagRva = 34635935)]
        public unsafe override void EquipChangeUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually like Start, so a derived native class can react to equipment
            // changes differently.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GeasRingConditionFunction.NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe override void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GeasRingConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            // Turns any exception the native Remove reported into a managed throw, so teardown
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native instance, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it; the class pointer comes from the static constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184,
            XrefRangeEnd = 621190,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe GeasRingConditionFunction() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr))
        {
            // Called without a virtual lookup, because a constructor applies only to the exact
            // class being built.
            IL2CPP.il2cpp_runtime_invoke(GeasRingConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Must finish before any instance exists, since both allocation and every invoke read what
        /// it stores.
        /// </summary>
        static GeasRingConditionFunction()
        {
            var obj = Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle",
                "GeasRingConditionFunction");

            // Initialises the native class's static state before its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(obj);
            // Tokens run consecutively through the five handles, ending with the constructor; each
            // has to match the loaded assembly's metadata.
            GeasRingConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr, 100698146);
            GeasRingConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr, 100698147);
            GeasRingConditionFunction.NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr, 100698148);
            GeasRingConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr, 100698149);
            GeasRingConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeasRingConditionFunction>.NativeClassPtr, 100698150);
        }

        /// <summary>
        /// Adopts a native object that already exists; the native constructor is not run again for
        /// it.
        /// </summary>
        public GeasRingConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
