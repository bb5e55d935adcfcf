/*
 * Binds a native Last.Battle.GhostConditionFunction object to managed code, with each member
 * forwarding to the IL2CPP runtime. The static constructor finds the native class and four method
 * handles; members then invoke those handles on the object's native pointer with no arguments.
 * Start, Update and Remove pick the native implementation through the object's virtual table. The
 * constructor calls its handle as stored, and every call rethrows native exceptions as managed
 * ones.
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
    /// Keeps only static method handles; instance state lives in the native object behind the
    /// base-class pointer.
    /// </summary>
    public class GhostConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// Filled by the static constructor; a handle read before that would still be zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623635, XrefRangeEnd = 623637,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            // Result ignored; the call only confirms a native object exists before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup means the native subclass's Start, if any, is what runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GhostConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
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
            // Update uses the same virtual lookup, so overrides in native subclasses take effect
            // each time it is called.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GhostConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe override void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Remove resolves through the virtual table too, letting a derived native class change
            // how the condition is taken away.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GhostConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object, wraps its pointer, then calls the native constructor
        /// directly; any exception it reports is rethrown afterwards.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184,
            XrefRangeEnd = 621190,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe GhostConditionFunction() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GhostConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class and its four handles in one pass so every later call finds them
        /// ready.
        /// </summary>
        static GhostConditionFunction()
        {
            var obj = Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle",
                "GhostConditionFunction");

            // Class initialisation comes before method lookup so the native type's statics are set
            // up first.
            IL2CPP.il2cpp_runtime_class_init(obj);
            // Four consecutive tokens map to Start, Update, Remove and the constructor in that
            // order; they must agree with the loaded assembly's metadata.
            GhostConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr, 100698151);
            GhostConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr, 100698152);
            GhostConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr, 100698153);
            GhostConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GhostConditionFunction>.NativeClassPtr, 100698154);
        }

        /// <summary>
        /// Wraps a native object built elsewhere; no native constructor runs on this path.
        /// </summary>
        public GhostConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
