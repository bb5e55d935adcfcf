/*
 * Drives a native object that keeps an IUiCommand reference in its requestCommand field. Calls to
 * the constructor, Destroy, Clear, Request and Excute are forwarded straight to fixed native
 * methods. The property reads and writes that field in place at its runtime offset. The static
 * constructor must have resolved the class, the field and every method handle before any of this
 * runs. The nested Type enum labels command kinds, and UiCommand stores one of its values.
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
    public class RemoteUiCommand : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1561)]
        public unsafe RemoteUiCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr)) {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }

        /// <summary>
        /// Backed by int, so a value can be compared with the ints that the GetIl2CppType and
        /// Last_Map_IUiCommand_GetType wrappers return.
        /// </summary>
        public enum Type : int
        {
            Menu = 0,
            Minimap = 1,
            Gps = 2
        }

        [CachedScanResults(RefRangeStart = 321436, RefRangeEnd = 321439, XrefRangeStart = 321432, XrefRangeEnd = 321436, MetadataInitTokenRva = 0x1937514, MetadataInitFlagRva = 0x2109938)]
        [CallerCount(3)]
        public unsafe void Destroy() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // Unlike the IUiCommand wrappers, this calls the stored handle directly with no
            // virtual lookup, so it runs this class's own native method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }

        [CachedScanResults(RefRangeStart = 321436, RefRangeEnd = 321439, XrefRangeStart = 321436, XrefRangeEnd = 321439, MetadataInitTokenRva = 0x1937514, MetadataInitFlagRva = 0x2109938)]
        [CallerCount(3)]
        public unsafe void Clear() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // Invoked the same direct way as Destroy, with no arguments and no result.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }

        [CachedScanResults(RefRangeStart = 321443, RefRangeEnd = 321452, XrefRangeStart = 321439, XrefRangeEnd = 321443, MetadataInitTokenRva = 0x193754C, MetadataInitFlagRva = 0x2109939)]
        [CallerCount(9)]
        public unsafe void Request(IUiCommand command) {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = stackalloc void*[1];
		    // The argument skips the not-null check that the receiver gets. A null command
		    // therefore reaches the native method as a zero pointer instead of failing here.
		    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Request_Public_Void_IUiCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321452, XrefRangeEnd = 321459, MetadataInitTokenRva = 0x193752C, MetadataInitFlagRva = 0x210993A)]
        [CallerCount(0)]
        public unsafe bool Excute() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Excute_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            // The boolean result arrives boxed and is read from its unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        public RemoteUiCommand(IntPtr pointer) : base(pointer) {
        }

        public unsafe IUiCommand requestCommand {
            get {
                var __this = (Il2CppObjectBase)this;
                // The field's address is the object's base address plus the offset the runtime
                // reports for requestCommand. The getter reads the object pointer stored there.
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCommand));
                var __fieldObject = *(IntPtr*)__fieldValue;
                IUiCommand __mappedFieldObject;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
                // that native object.
                __mappedFieldObject = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUiCommand>(__fieldObject);
                var __returnValue = __mappedFieldObject;
                return __returnValue;
            }
            
            set {
                var __this = (Il2CppObjectBase)this;
                var __value = (Il2CppObjectBase)value;
                var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __fieldValue = (IntPtr)(void*)((byte*)(void*)__thisValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCommand));
                var __valueValue = IL2CPP.Il2CppObjectBaseToPtr(__value);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector sees the new reference. Assigning null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisValue, __fieldValue, __valueValue);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_requestCommand;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Void_IUiCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Boolean_0;
        static RemoteUiCommand() {
            Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RemoteUiCommand");
            // Forces the native class's static initialisation before its field and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr);
            // The field is resolved by name, while the five method handles below are resolved by
            // metadata token.
            NativeFieldInfoPtr_requestCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, "requestCommand");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, 100672582);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, 100672583);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, 100672584);
            NativeMethodInfoPtr_Request_Public_Void_IUiCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, 100672585);
            NativeMethodInfoPtr_Excute_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteUiCommand>.NativeClassPtr, 100672586);
        }
    }
}
