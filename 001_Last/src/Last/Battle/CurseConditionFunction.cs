/*
 * Wraps a native IL2CPP CurseConditionFunction object. It has no fields of its own, only calls
 * into native methods. Start, Update and Remove are resolved against the object's actual native
 * class. Every call rethrows any native exception as a managed one. The static constructor sets up
 * the class pointer and method handles before any instance is made.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Last.Systems;
using Last.UI.KeyInput;
using Last.Battle;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

namespace Last.Battle
{
    /// <summary>
    /// Only virtual overrides and constructors are exposed; any state lives in the native object.
    /// </summary>
    public class CurseConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// The override is found on the object's runtime class, so a native subclass override is
        /// the one invoked.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Start()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched the same way as Start and Update, with no arguments and the result ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor call before the native constructor
        /// runs on the new object.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurseConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class is resolved and initialised first, because every method handle lookup below
        /// uses its pointer.
        /// </summary>
        static CurseConditionFunction()
        {
            Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CurseConditionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr, 100697968);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr, 100697969);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr, 100697970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseConditionFunction>.NativeClassPtr, 100697971);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public CurseConditionFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle is written once by the static constructor and read by its matching wrapper
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
