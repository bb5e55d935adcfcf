/*
 * Gives managed access to a native warehouse popup controller base: two callbacks (one that
 * receives an Int32 and a cancel action) and three integer counters, selectedCount, maxCount and
 * possibleCount. Each property is backed by a native field offset. Initialize, Close and
 * UpdateCotroller look up the override on the object's actual class before invoking, so a derived
 * popup's own code runs. AddSelectedCount and TakeSelectedCount call the native methods directly,
 * passing a Text target. The static constructor must resolve the class and every handle before any
 * accessor or call uses them, and C# guarantees it runs before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI
{
    public class WarehousePopupControllerBase : MonoBehaviour
    {
        #region Class Pointer
        /// <summary>
        /// Field handles are used only to look up offsets. Neither they nor the offsets are kept
        /// per instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectCallback;
        private static readonly IntPtr NativeFieldInfoPtr_cancelCallback;
        private static readonly IntPtr NativeFieldInfoPtr_selectedCount;
        private static readonly IntPtr NativeFieldInfoPtr_maxCount;
        private static readonly IntPtr NativeFieldInfoPtr_possibleCount;
        /// <summary>
        /// Method handles are resolved against this base class. The virtual ones are passed through
        /// il2cpp_object_get_virtual_method at call time rather than invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCotroller_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitData_Protected_Void_String_String_String_Int32_Int32_IconTextView_Text_Text_Text_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSelectedCount_Protected_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeSelectedCount_Protected_Void_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        #endregion
        
        /// <summary>
        /// Same order as any such proxy: find the class pointer, initialize the class, then resolve
        /// fields by name and methods by metadata token against that pointer.
        /// </summary>
        static WarehousePopupControllerBase() {
            Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "WarehousePopupControllerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr);
            NativeFieldInfoPtr_selectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, "selectCallback");
            NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, "cancelCallback");
            NativeFieldInfoPtr_selectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, "selectedCount");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, "maxCount");
            NativeFieldInfoPtr_possibleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, "possibleCount");
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684168);
            NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684169);
            NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684170);
            NativeMethodInfoPtr_UpdateCotroller_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684171);
            NativeMethodInfoPtr_SetInitData_Protected_Void_String_String_String_Int32_Int32_IconTextView_Text_Text_Text_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684172);
            NativeMethodInfoPtr_AddSelectedCount_Protected_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684173);
            NativeMethodInfoPtr_TakeSelectedCount_Protected_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684174);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr, 100684175);
        }
        
        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public WarehousePopupControllerBase(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe global::Il2CppSystem.Action<System.Int32> selectCallback {
            get {
                // The address is recomputed from the native base plus the field offset on every
                // read. The NotNull conversion throws if this wrapper has no native object.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCallback));
                var intPtr = *(IntPtr*) pointer;
                global::Il2CppSystem.Action<System.Int32> intPtr2;
                // A zero pointer means no callback is set and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    intPtr2 = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool.
                    intPtr2 = Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.Int32>>(intPtr);
                }
                return intPtr2;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate references are written through the GC write barrier so the native
                // collector tracks them. Assigning null stores a zero pointer through the plain
                // conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The cancel callback takes no arguments, unlike selectCallback, which is given an Int32.
        /// </summary>
        public unsafe global::Il2CppSystem.Action cancelCallback {
            get {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback));
                var intPtr = *(IntPtr*) pointer;
                global::Il2CppSystem.Action intPtr2;
                if (intPtr == IntPtr.Zero)
                {
                    intPtr2 = null;
                }
                else
                {
                    intPtr2 = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                return intPtr2;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as selectCallback, aimed at the cancelCallback
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The counters are plain ints stored inline in the object. Reads and writes go straight to
        /// memory with no barrier and no range check on the managed side.
        /// </summary>
        public unsafe System.Int32 selectedCount {
            get {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCount));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCount)) = value;
            }
        }
        
        /// <summary>
        /// No managed code ties maxCount to selectedCount. Any limit between them would have to be
        /// enforced by the native methods.
        /// </summary>
        public unsafe System.Int32 maxCount {
            get {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
            }
        }
        
        /// <summary>
        /// Set and read directly like the other counters. Nothing here keeps it consistent with
        /// maxCount.
        /// </summary>
        public unsafe System.Int32 possibleCount {
            get {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleCount));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleCount)) = value;
            }
        }
        
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Initialize() {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Looks up the override for the object's runtime class before invoking. Invoking the
            // base handle directly would not dispatch to a derived implementation. No arguments
            // are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception is written into exc and rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Close() {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Close is dispatched virtually in the same way, with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe virtual void UpdateCotroller() {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // UpdateCotroller is also dispatched virtually, so the subclass's version runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCotroller_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 454633, RefRangeEnd = 454636, XrefRangeStart = 454630, XrefRangeEnd = 454633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSelectedCount(UnityEngine.UI.Text targetText) {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // A one-slot argument array on the stack holds the native pointer of targetText, so
            // there is nothing to free after the call.
            var args = stackalloc IntPtr[1];
            // The plain conversion is used for the argument, so a null targetText is passed
            // through as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetText);
            // A direct, non-virtual call: the resolved handle is invoked as it is, with this
            // object as the instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSelectedCount_Protected_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 454638, RefRangeEnd = 454640, XrefRangeStart = 454636, XrefRangeEnd = 454638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TakeSelectedCount(UnityEngine.UI.Text targetText) {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var args = stackalloc IntPtr[1];
            // Marshals targetText into a single stack slot, the same way AddSelectedCount does.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetText);
            // Invoked directly with no virtual lookup. Any native exception is rethrown by the
            // next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeSelectedCount_Protected_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarehousePopupControllerBase(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehousePopupControllerBase>.NativeClassPtr)) {
            var exc = new IntPtr();
            // Runs the native constructor after the allocation so the native side can set up the
            // object's initial field values.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
