/*
 * Wraps a native IL2CPP object of type LibraryDungeonManager so managed code can read and write
 * its three object fields and call its native methods. The static constructor resolves the native
 * class, field handles and method handles once, and every property and method uses those handles
 * together with the object's Pointer. Field getters read the raw pointer stored at the field's
 * offset and turn it into a managed wrapper through Il2CppObjectPool, while setters store through
 * the GC write barrier. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested GetThumbnail
 * wraps a native delegate that maps a MonsterData to a Sprite and is the thumbnail callback passed
 * to Setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.OutGame.Library
{
    /// <summary>
    /// The class declares no managed instance fields, so its state lives in native memory at
    /// Pointer and is only reached through the field handles and method handles set up by the
    /// static constructor.
    /// </summary>
    public class LibraryDungeonManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw access to the native parentObject field, bypassing any native method, so reading or
        /// writing it runs none of the object's own logic.
        /// </summary>
        public unsafe GameObject parentObject
        {
            get
            {
                var __cachedPtr = Pointer;
                // The field offset is asked of the runtime on each access and added in bytes to
                // the object's address, giving the address of the slot that holds the referenced
                // object's pointer.
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
                var __result = *__pointer;
                // A zero slot means no object and returns null; otherwise the pool hands back a
                // managed wrapper for that native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }

            set
            {
                var __cachedPtr = Pointer;
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the native garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cachedPtr, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as parentObject, applied to the native controller field.
        /// </summary>
        public unsafe Last.UI.KeyInput.LibraryDungeonController controller
        {
            get
            {
                var __cachedPtr = Pointer;
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.LibraryDungeonController>(__result);
            }

            set
            {
                var __cachedPtr = Pointer;
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cachedPtr, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native dungeonData field; unlike DungeonData below, reading it
        /// calls no native code and writing it skips SetDungeonData.
        /// </summary>
        public unsafe DungeonPointData dungeonData
        {
            get
            {
                var __cachedPtr = Pointer;
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonData));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DungeonPointData>(__result);
            }

            set
            {
                var __cachedPtr = Pointer;
                var __pointer = (IntPtr*) ((byte*) __cachedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cachedPtr, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Preserve constructor for types deriving from this one
        public LibraryDungeonManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only property that calls the native getter method instead of reading the field, so
        /// any logic in that getter runs and its result may differ from the dungeonData field.
        /// </summary>
        public unsafe DungeonPointData DungeonData
        {
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                var __cachedPtr = Pointer;
                // The getter takes no parameters, so a null argument array is passed; the returned
                // value is a native object pointer, or zero for none.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonData_Public_get_DungeonPointData_0, __cachedPtr, null, out var __exception);
                // A non-zero exception pointer means the native call threw; it is raised here as a
                // managed exception before the result is used.
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DungeonPointData>(__result0);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new through the IntPtr constructor,
        /// then runs the native constructor on it with parent, so the object only becomes usable
        /// after both steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        public unsafe LibraryDungeonManager(UnityEngine.GameObject parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr))
        {
            var __cachedPtr = Pointer;
            // A one-element stack array holds the native pointer of parent; its address is passed
            // as the void** argument list the runtime expects.
            var __parent = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) parent) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, __cachedPtr, (void**) __parent, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native Destroy on this instance with no arguments; a native exception surfaces
        /// as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 317269, RefRangeEnd = 317270, XrefRangeStart = 317265, XrefRangeEnd = 317269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Destroy()
        {
            var __cachedPtr = Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, __cachedPtr, null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native Initialize with no arguments; as with every wrapper here, the call needs
        /// a valid Pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11834)]
        public unsafe void Initialize()
        {
            var __cachedPtr = Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __cachedPtr, null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the resource loader, the selection callback, the cancel callback and the
        /// thumbnail delegate to the native Setup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 317285, RefRangeEnd = 317286, XrefRangeStart = 317270, XrefRangeEnd = 317285, MetadataInitTokenRva = 25844020, MetadataInitFlagRva = 34634835)]
        [CallerCount(1)]
        public unsafe void Setup(LibraryResourceLoader assetLoader, Il2CppSystem.Action<MonsterData> onSelectAction, Il2CppSystem.Action onCancelButton, LibraryDungeonManager.GetThumbnail thumbnailDelegate)
        {
            var __cachedPtr = Pointer;
            // The four pointers must stay in this exact order, because the runtime binds them by
            // position to the native parameters (LibraryResourceLoader, Action<MonsterData>,
            // Action, GetThumbnail).
            var __a0 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(assetLoader), IL2CPP.Il2CppObjectBaseToPtr(onSelectAction), IL2CPP.Il2CppObjectBaseToPtr(onCancelButton), IL2CPP.Il2CppObjectBaseToPtr(thumbnailDelegate) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0, __cachedPtr, (void**) __a0, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Hands dungeonData to the native SetDungeonData, which can do more than the plain
        /// dungeonData field setter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 317288, RefRangeEnd = 317289, XrefRangeStart = 317286, XrefRangeEnd = 317288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetDungeonData(DungeonPointData dungeonData)
        {
            var __cachedPtr = Pointer;
            // The single argument is marshalled as its native object pointer in a one-slot stack
            // array.
            var __a0 = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(dungeonData) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0, __cachedPtr, (void**) __a0, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native Close with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11834)]
        public unsafe void Close()
        {
            var __cachedPtr = Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, __cachedPtr, null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native UpdateController with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 317294, RefRangeEnd = 317296, XrefRangeStart = 317293, XrefRangeEnd = 317294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void UpdateController()
        {
            var __cachedPtr = Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, __cachedPtr, null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Native delegate type taking a MonsterData and returning a Sprite; Setup receives one of
        /// these to get the thumbnail for a monster.
        /// </summary>
        public sealed class GetThumbnail : Il2CppSystem.MulticastDelegate
        {
            // Preserve constructor for types deriving from this one
            public GetThumbnail(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;MonsterData, Sprite&gt; be passed where a GetThumbnail is
            /// expected; DelegateSupport.ConvertDelegate builds the native delegate that forwards
            /// calls to it.
            /// </summary>
            public static implicit operator LibraryDungeonManager.GetThumbnail(System.Func<MonsterData, UnityEngine.Sprite> a)
            {
                return DelegateSupport.ConvertDelegate<LibraryDungeonManager.GetThumbnail>(a);
            }

            /// <summary>
            /// Combines two delegates through the native Delegate.Combine and casts the result back
            /// to GetThumbnail, so both targets run when the result is invoked.
            /// </summary>
            public static LibraryDungeonManager.GetThumbnail operator + (LibraryDungeonManager.GetThumbnail a, LibraryDungeonManager.GetThumbnail b)
            {
                return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine(a, b)).Cast<LibraryDungeonManager.GetThumbnail>();
            }

            /// <summary>
            /// Removes b's invocation list from a through the native Delegate.Remove.
            /// </summary>
            public static LibraryDungeonManager.GetThumbnail operator - (LibraryDungeonManager.GetThumbnail a, LibraryDungeonManager.GetThumbnail b)
            { 
                Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
                // Remove yields null when nothing is left in the invocation list, so null is
                // passed through instead of being cast.
                return __result == null ? null : __result.Cast<LibraryDungeonManager.GetThumbnail>();
            }

            /// <summary>
            /// Calls the native delegate synchronously with data and returns its Sprite, or null
            /// when the native result pointer is zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 317263, RefRangeEnd = 317265, XrefRangeStart = 317263, XrefRangeEnd = 317263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe UnityEngine.Sprite Invoke(MonsterData data)
            {
                var __cachedPtr = Pointer;
                // The argument array holds only data; the delegate instance itself is passed
                // separately as the call target.
                var __data = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(data) };
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Sprite_MonsterData_0, __cachedPtr, (void**) __data, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__result0);
            }

            /// <summary>
            /// Starts an asynchronous native call; data, callback and state object are packed in
            /// that order to match the native BeginInvoke signature.
            /// </summary>
            [CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MonsterData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var __cachedPtr = Pointer;
                var __data = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object) };
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterData_AsyncCallback_Object_0, __cachedPtr, (void**) __data, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result0);
            }

            /// <summary>
            /// Completes a call started with BeginInvoke and returns its Sprite, or null for a zero
            /// result pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe UnityEngine.Sprite EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __cachedPtr = Pointer;
                var __result = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Sprite_IAsyncResult_0, __cachedPtr, (void**) __result, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__result0);
            }

            /// <summary>
            /// Method handles for the delegate's native members, filled in by the nested static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Sprite_MonsterData_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterData_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Sprite_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested native type by name inside the outer class, so it needs the
            /// outer class pointer to be set already.
            /// </summary>
            static GetThumbnail()
            {
                Il2CppClassPointerStore<LibraryDungeonManager.GetThumbnail>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, "GetThumbnail");
                // Each handle is looked up by metadata token on the nested class; a wrong token
                // would make the matching wrapper call a different native method.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager.GetThumbnail>.NativeClassPtr, 100703717);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Sprite_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager.GetThumbnail>.NativeClassPtr, 100703718);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager.GetThumbnail>.NativeClassPtr, 100703719);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Sprite_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager.GetThumbnail>.NativeClassPtr, 100703720);
            }
        }

        /// <summary>
        /// Field handles used by the property getters and setters to find each field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_parentObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_controller;

        private static readonly System.IntPtr NativeFieldInfoPtr_dungeonData;

        /// <summary>
        /// Method handles used as the target of each il2cpp_runtime_invoke call in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DungeonData_Public_get_DungeonPointData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the class is used, so every property and method can
        /// count on these handles being resolved.
        /// </summary>
        static LibraryDungeonManager()
        {
            // Finds the native class by assembly file, namespace and class name; every handle
            // below is looked up from this pointer.
            Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "LibraryDungeonManager");
            // Makes the runtime run the native class initialisation before any field or method is
            // reached through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, "parentObject");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_dungeonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, "dungeonData");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // members that share a name.
            NativeMethodInfoPtr_get_DungeonData_Public_get_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672133);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672134);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672135);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672136);
            NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672137);
            NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672138);
            NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672139);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672140);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonManager>.NativeClassPtr, 100672141);
        }
    }
}
