/*
 * Wraps a native command object that pairs a RemoteUiCommand.Type value with a callback held as an
 * Il2CppSystem.Action. Two static factories each pass a callback to a native creation method and
 * return the wrapper, or null when nothing comes back. Dispose and Execute are dispatched
 * virtually on the object's runtime class, while Last_Map_IUiCommand_GetType calls one fixed
 * native method. The two properties read and write the underlying fields in place. All of it
 * depends on the handles the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Last.Map
{
    public class UiCommand : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 321464, RefRangeEnd = 321470, XrefRangeStart = 321459, XrefRangeEnd = 321464, MetadataInitTokenRva = 0x1915008, MetadataInitFlagRva = 0x210A394)]
        [CallerCount(6)]
        public static unsafe UiCommand CreateMenuCommand(Il2CppSystem.Action executeMethod) {
            var __a = new IntPtr();
            var __params = stackalloc void*[1];
		    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(executeMethod);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMenuCommand_Public_Static_UiCommand_Action_0, IntPtr.Zero, __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            // A zero result becomes null; otherwise the object pool returns the managed wrapper
            // for the native command.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiCommand>(__result);
        }

        [CachedScanResults(RefRangeStart = 321475, RefRangeEnd = 321477, XrefRangeStart = 321470, XrefRangeEnd = 321475, MetadataInitTokenRva = 0x1915030, MetadataInitFlagRva = 0x210A395)]
        [CallerCount(2)]
        public static unsafe UiCommand CreateMinimapCommand(Il2CppSystem.Action executeMethod) {
            var __a = new IntPtr();
            var __params = stackalloc void*[1];
		    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(executeMethod);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMinimapCommand_Public_Static_UiCommand_Action_0, IntPtr.Zero, __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            // Follows the same path as CreateMenuCommand and differs only in the native method
            // handle it invokes.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiCommand>(__result);
        }

        [CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(11)]
        public virtual unsafe void Dispose() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // The declared handle is swapped for the override on the object's runtime class before
            // invoking, so a subclass's Dispose runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }

        [CallerCount(0)]
        public virtual unsafe bool Execute() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // Dispatched the same way as Dispose. The boolean result arrives boxed and is read
            // from its unboxed payload.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Execute_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public virtual unsafe int Last_Map_IUiCommand_GetType() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // Invoked without the virtual lookup, so the handle resolved in the static constructor
            // is the one that runs, even on a subclass instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IUiCommand_GetType_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object, such as one a factory returns; no native constructor
        /// runs.
        /// </summary>
        public UiCommand(IntPtr pointer) : base(pointer) {
        }

        public unsafe RemoteUiCommand.Type type {
            get {
                var __this = (Il2CppObjectBase)this;
                // The enum sits inline in the object at the runtime-reported offset and is read
                // directly as an int-backed value.
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(RemoteUiCommand.Type*)__fieldValue;
            }
            
            set {
                var __this = (Il2CppObjectBase)this;
                // A value-type field holds no reference, so it is written directly, without the
                // write barrier the executeMethod setter uses. An int outside the enum's three
                // names is stored unchanged.
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                *(RemoteUiCommand.Type*)__fieldValue = value;
            }
        }

        public unsafe Il2CppSystem.Action executeMethod {
            get {
                var __this = (Il2CppObjectBase)this;
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeMethod));
                var __fieldObject = *(IntPtr*)__fieldValue;
                Il2CppSystem.Action __mappedFieldObject;
                // A zero pointer means no callback and maps to null; otherwise the pool returns
                // the wrapper for the native delegate.
                __mappedFieldObject = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldObject);
                var __returnValue = __mappedFieldObject;
                return __returnValue;
            }
            
            set {
                var __this = (Il2CppObjectBase)this;
                var __value = (Il2CppObjectBase)value;
                var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)__thisValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeMethod));
                var __valueValue = IL2CPP.Il2CppObjectBaseToPtr(__value);
                // The delegate reference is stored through the write barrier so the collector
                // tracks it; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisValue, __fieldValue, __valueValue);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_executeMethod;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMenuCommand_Public_Static_UiCommand_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMinimapCommand_Public_Static_UiCommand_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Type_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IUiCommand_GetType_Private_Virtual_Final_New_Int32_0;
        static UiCommand() {
            Il2CppClassPointerStore<UiCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "UiCommand");
            // Runs the native class initialisation before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiCommand>.NativeClassPtr);
            // Both fields are found by name, so the property getters and setters depend on these
            // names matching the native class.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, "type");
            NativeFieldInfoPtr_executeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, "executeMethod");
            // The method handles are resolved by metadata token against the class pointer set
            // above, so that pointer must be assigned first.
            NativeMethodInfoPtr_CreateMenuCommand_Public_Static_UiCommand_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672587);
            NativeMethodInfoPtr_CreateMinimapCommand_Public_Static_UiCommand_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672588);
            NativeMethodInfoPtr__ctor_Protected_Void_Type_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672589);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672590);
            NativeMethodInfoPtr_Execute_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672591);
            NativeMethodInfoPtr_Last_Map_IUiCommand_GetType_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCommand>.NativeClassPtr, 100672592);
        }
    }
}
