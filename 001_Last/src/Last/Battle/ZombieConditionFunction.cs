/*
 * Lets managed code create the game's native ZombieConditionFunction, a
 * ChangeSkinColorConditionFunctionBase subclass, and call its skin-colour and lifecycle methods.
 * The static constructor resolves the native class and six method handles before any instance
 * member runs. GetSkinColorGroup, StartSub, UpdateSub and RemoveSub dispatch virtually on the
 * object's runtime class, while InitializeParameter calls its handle directly. Every call passes
 * no arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
    // Namespace: Last.Battle
    public class ZombieConditionFunction : ChangeSkinColorConditionFunctionBase
    {
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor. The order matters because the handle
        /// invoked needs a live object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626457, XrefRangeEnd = 626461, MetadataInitTokenRva = 26348812L, MetadataInitFlagRva = 34622371L)]
        public unsafe ZombieConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(ZombieConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The native method returns a string object pointer. It is converted into a managed string
        /// before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626461, XrefRangeEnd = 626468, MetadataInitTokenRva = 26348724L, MetadataInitFlagRva = 34622372L)]
        public unsafe override string GetSkinColorGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // The method is resolved on the object's runtime class, so a native override of
            // GetSkinColorGroup is honoured. The argument pointer is null because nothing is
            // passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieConditionFunction.NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string to a managed string only after the exception check, so a
            // failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626468, XrefRangeEnd = 626479, MetadataInitTokenRva = 26348796L, MetadataInitFlagRva = 34622373L)]
        public unsafe override void StartSub()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Virtual dispatch with no arguments. A native exception is rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieConditionFunction.NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateSub()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Same no-argument virtual call as StartSub, routed through the UpdateSub handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieConditionFunction.NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626479, XrefRangeEnd = 626484, MetadataInitTokenRva = 26348768L, MetadataInitFlagRva = 34622374L)]
        public unsafe override void RemoveSub()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Virtual dispatch through the RemoveSub handle, then the usual native exception
            // check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieConditionFunction.NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 626502, RefRangeEnd = 626503, XrefRangeStart = 626484, XrefRangeEnd = 626502, MetadataInitTokenRva = 26348736L, MetadataInitFlagRva = 34622375L)]
        public unsafe void InitializeParameter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Unlike the other methods, this invokes the handle directly without a virtual lookup.
            // It therefore always runs ZombieConditionFunction's own native implementation,
            // whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(ZombieConditionFunction.NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static ZombieConditionFunction()
        {
            // Looks up the native class by assembly, namespace and class name. The handle lookups
            // below need this pointer, so it comes first.
            Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ZombieConditionFunction");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class found above, one per wrapped
            // method.
            ZombieConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698596);
            ZombieConditionFunction.NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698597);
            ZombieConditionFunction.NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698598);
            ZombieConditionFunction.NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698599);
            ZombieConditionFunction.NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698600);
            ZombieConditionFunction.NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConditionFunction>.NativeClassPtr, 100698601);
        }

        // Used by Il2CppObjectPool to initialize this type correctly
        public ZombieConditionFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances. The wrapped methods read
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeParameter_Private_Void_0;
    }
}
