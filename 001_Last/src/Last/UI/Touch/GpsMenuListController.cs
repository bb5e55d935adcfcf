/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by calling its methods and reading and
 * writing its fields through the IL2CPP runtime. The static constructor resolves the class
 * pointer, the field handles and the method handles once. Each method wrapper then packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the matching
 * handle, and rethrows any exception the native side reported. Each property reads or writes the
 * native field at its runtime offset and maps object pointers to pooled wrappers, with a zero
 * pointer mapped to null. Two nested wrappers follow the same pattern: one holds a static
 * singleton and delegate fields next to the methods whose signatures they match, and the other
 * carries a captured target controller and a predicate over index/controller pairs.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Data;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Last.UI.KeyInput;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Last.UI.Touch
{
    // Namespace: Last.UI.Touch
    public unsafe class GpsMenuListController : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_view;
        /// <summary>
        /// Field handles are set once by name in the static constructor, which the language runs
        /// before any member of this class is used, so the property accessors read them without
        /// checking for zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_infoController;
        /// <summary>
        /// The native inputAction field holds an Il2CppSystem.Common.TimeFunction object, exposed
        /// through the inputAction property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;
        /// <summary>
        /// The handle for the native selectCursor field, read and written by the selectCursor
        /// property as an object pointer like the other fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectCursor;
        /// <summary>
        /// The handle for placeContentList, whose element type is the same
        /// GpsMenuListContentController that CreateContent returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_placeContentList;
        /// <summary>
        /// The handle for OnSelected, an Action&lt;int, bool&gt;; its type matches the last
        /// parameter recorded in the UpdateView handle name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one stays
        /// tied to the exact native overload it was looked up with.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        /// <summary>
        /// Forwards Initialize to the native method with no arguments; any native exception comes
        /// back through exc and is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 492651, RefRangeEnd = 492652, XrefRangeStart = 492616, XrefRangeEnd = 492651, MetadataInitTokenRva = 26359428L, MetadataInitFlagRva = 34624825L)]
        public void Initialize()
        {
            // The returned pointer is discarded; the call is kept only as a not-null check on this
            // wrapper before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters; exc
            // receives a pointer to any exception the native code raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure is not silently
            // ignored by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for the native Reset method, taking no parameters and returning nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Forwards Reset to the native method using the same no-argument pattern as Initialize: a
        /// not-null check, the invoke, then the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492652, XrefRangeEnd = 492681, MetadataInitTokenRva = 26359520L, MetadataInitFlagRva = 34624826L)]
        public void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name records the native signature: a GpsPoint, two lists of GpsPoint, a bool
        /// and an Action&lt;int, bool&gt;, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_Boolean_Action_2_Int32_Boolean_0;

        /// <summary>
        /// The handle for SetDefaultFocus, a parameterless void method on the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultFocus_Public_Void_0;

        /// <summary>
        /// Forwards SetDefaultFocus to the native object; nothing is returned, so the only
        /// managed-side effect is a possible rethrown exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 492776, RefRangeEnd = 492778, XrefRangeStart = 492754, XrefRangeEnd = 492776, MetadataInitTokenRva = 26359656L, MetadataInitFlagRva = 34624828L)]
        public void SetDefaultFocus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for SetForcus, whose single parameter is a GpsPoint object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetForcus_Public_Void_GpsPoint_0;

        /// <summary>
        /// Forwards SetForcus with the target point passed as one native object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 492791, RefRangeEnd = 492792, XrefRangeStart = 492778, XrefRangeEnd = 492791, MetadataInitTokenRva = 26359728L, MetadataInitFlagRva = 34624829L)]
        public void SetForcus(GpsPoint targetPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument goes into a one-element stack array; the memory is released when this
            // method returns, which is enough because il2cpp_runtime_invoke finishes before then.
            // Unlike the receiver, the argument is converted with Il2CppObjectBaseToPtr, which
            // does not demand a non-null value.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(targetPoint) };
            IntPtr exc;
            // The stack array is passed as void** so the runtime can read each argument slot as a
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForcus_Public_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for UpdateController, a parameterless void method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        /// <summary>
        /// Forwards UpdateController to the native object with no arguments, then rethrows any
        /// exception the native side reported.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks the native method as private, but this wrapper exposes it publicly
        /// and reaches it through the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_GpsMenuListContentController_0;

        /// <summary>
        /// Forwards OnClick with one content controller as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492792, XrefRangeEnd = 492802, MetadataInitTokenRva = 26359452L, MetadataInitFlagRva = 34624830L)]
        public void OnClick(GpsMenuListContentController content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The content controller is converted to its native pointer and placed in the single
            // argument slot.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(content) };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for SelectContent, which takes a content controller and a WithinRangeType
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_GpsMenuListContentController_WithinRangeType_0;

        /// <summary>
        /// The handle for SetCursor; its native signature takes a content controller, a bool and a
        /// WithinRangeType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_GpsMenuListContentController_Boolean_WithinRangeType_0;

        /// <summary>
        /// The handle for SetFocusContent, taking a content controller and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFocusContent_Private_Void_GpsMenuListContentController_Boolean_0;

        /// <summary>
        /// The handle for CreateContent, which takes a Transform and returns a content controller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0;

        /// <summary>
        /// Asks the native side to create a content controller under the given parent Transform and
        /// returns a wrapper for the object it gives back.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 492949, RefRangeEnd = 492951, XrefRangeStart = 492910, XrefRangeEnd = 492949, MetadataInitTokenRva = 26359392L, MetadataInitFlagRva = 34624834L)]
        public GpsMenuListContentController CreateContent(Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parent) };
            IntPtr exc;
            // For a reference-type return, the invoke result is the native object pointer itself,
            // so it can be wrapped without unboxing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // so the caller must check for null before use.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsMenuListContentController>(__result);
        }

        /// <summary>
        /// The handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates the object, the pointer
        /// constructor wraps it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492951, XrefRangeEnd = 492962, MetadataInitTokenRva = 26359920L, MetadataInitFlagRva = 34624835L)]
        public GpsMenuListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr))
        {
            // Without this invoke the object would exist only as freshly allocated memory, with
            // none of the initialisation that the native constructor performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc1);
            Il2CppException.RaiseExceptionIfNecessary(exc1);
        }

        /// <summary>
        /// Runs once, before first use of the class, and must finish before any wrapper method or
        /// property works, since all of them rely on the handles set here.
        /// </summary>
        static GpsMenuListController()
        {
            // The class is found by assembly file, namespace and type name; every later lookup in
            // this constructor uses this pointer.
            Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuListController");
            // Native static initialisation of the class is forced before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_infoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "infoController");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "inputAction");
            NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "selectCursor");
            NativeFieldInfoPtr_placeContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "placeContentList");
            NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "OnSelected");
            // Each method handle is fetched by its metadata token within this class.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687479);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687480);
            NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_Boolean_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687481);
            NativeMethodInfoPtr_SetDefaultFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687482);
            NativeMethodInfoPtr_SetForcus_Public_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687483);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687484);
            NativeMethodInfoPtr_OnClick_Private_Void_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687485);
            NativeMethodInfoPtr_SelectContent_Private_Void_GpsMenuListContentController_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687486);
            NativeMethodInfoPtr_SetCursor_Private_Void_GpsMenuListContentController_Boolean_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687487);
            NativeMethodInfoPtr_SetFocusContent_Private_Void_GpsMenuListContentController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687488);
            NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100687490);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor; pooled wrappers are built through this path.
        /// </summary>
        public GpsMenuListController(IntPtr pointer) : base(pointer)
        {
        }

        // Il2CppConvertedType: Last.UI.Touch.GpsMenuListView
        public GpsMenuListView view
        {
            // The field is found by adding the runtime field offset to the object pointer; the
            // pointer stored there is then read directly.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                var objPtr = *(IntPtr*) ptr;

                GpsMenuListView obj;
                // A zero pointer means the native field is empty and maps to null rather than to a
                // wrapper.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<GpsMenuListView>(objPtr);

                return obj;
            }
            set
            {
                // A null this throws here, before any native memory is touched.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppConvertedType: Last.UI.Touch.GpsMenuInfoController
        public GpsMenuInfoController infoController
        {
            // The same offset read as view: the stored pointer is loaded and then mapped to a
            // wrapper.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoController);
                var objPtr = *(IntPtr*) ptr;

                GpsMenuInfoController obj;
                // A zero pointer means no info controller is set and yields null.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<GpsMenuInfoController>(objPtr);

                return obj;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like every object field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppConvertedType: Il2CppSystem.Common.TimeFunction
        public Il2CppSystem.Common.TimeFunction inputAction
        {
            // Reads the TimeFunction reference stored in the native object at this field's offset.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
                var objPtr = *(IntPtr*) ptr;

                Il2CppSystem.Common.TimeFunction obj;
                // An unset inputAction comes back as null.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(objPtr);

                return obj;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer into the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Cursor selectCursor
        {
            // Reads the Cursor reference from the native field at its runtime offset.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
                var objPtr = *(IntPtr*) ptr;

                Cursor obj;
                // A zero pointer yields null, so callers must check the result before using the
                // cursor.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<Cursor>(objPtr);

                return obj;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cursor reference is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppConvertedType: Il2CppSystem.Collections.Generic.List<Last.UI.Touch.GpsMenuListContentController>
        public Il2CppSystem.Collections.Generic.List<GpsMenuListContentController> placeContentList
        {
            // Returns a wrapper for the native list object itself, not a copy.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeContentList);
                var objPtr = *(IntPtr*) ptr;

                Il2CppSystem.Collections.Generic.List<GpsMenuListContentController> obj;
                // A list that was never assigned reads as null, not as an empty list.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsMenuListContentController>>(objPtr);

                return obj;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole native reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppConvertedType: Il2CppSystem.Action<System.Int32,System.Boolean>
        public Il2CppSystem.Action<int, bool> OnSelected
        {
            // Returns the native delegate stored in OnSelected, wrapped as an
            // Il2CppSystem.Action<int, bool>.
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
                var objPtr = *(IntPtr*) ptr;

                Il2CppSystem.Action<int, bool> obj;
                // An unassigned OnSelected reads as null, so callers must check it before
                // invoking.
                if (objPtr == IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(objPtr);

                return obj;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored delegate as a whole; the setter does not combine
                // it with the delegate already stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the nested native type &lt;&gt;c: a static singleton in __9, static delegate
        /// fields whose types match the instance methods below, and wrappers that invoke those
        /// methods on the native side.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.GpsMenuListController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the static delegate fields, resolved by their native names in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native constructor, using the
            /// same two steps as the outer constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc1);
                Il2CppException.RaiseExceptionIfNecessary(exc1);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle for the method that takes one content controller and returns a bool; that
            /// is the same shape as the delegate type of __9__7_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__7_0_Internal_Boolean_GpsMenuListContentController_0;

            /// <summary>
            /// Invokes the native predicate on one content controller and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _Reset_b__7_0(GpsMenuListContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__7_0_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a value-type result boxed, so the object is unboxed and read
                // as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The handle for a method that takes a controller and an int and returns an &lt;int,
            /// controller&gt; pair, matching the type of __9__13_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__13_0_Internal___f__AnonymousType0_2_Int32_GpsMenuListContentController_GpsMenuListContentController_Int32_0;

            /// <summary>
            /// The handle for a predicate over &lt;int, controller&gt; pairs, matching the type of
            /// __9__13_1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__13_1_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0;

            /// <summary>
            /// Invokes the native predicate on one &lt;int, controller&gt; pair and unboxes the
            /// bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492609, XrefRangeEnd = 492614, MetadataInitTokenRva = 26434672L, MetadataInitFlagRva = 34624838L)]
            public bool _SelectContent_b__13_1(__f__AnonymousType0<int, GpsMenuListContentController> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__13_1_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The handle for a method that maps an &lt;int, controller&gt; pair to an int,
            /// matching the type of __9__13_3.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_GpsMenuListContentController_0;

            /// <summary>
            /// Invokes the native method on one pair and returns the int it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492614, XrefRangeEnd = 492615, MetadataInitTokenRva = 26434716L, MetadataInitFlagRva = 34624839L)]
            public int _SelectContent_b__13_3(__f__AnonymousType0<int, GpsMenuListContentController> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int result is unboxed and read at its native size.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Resolves the nested type and its handles once, before any member of __c is used.
            /// </summary>
            static __c()
            {
                // The nested type is found under GpsMenuListController's class pointer by its
                // native name, so that outer pointer must already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
                NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
                // Method handles for the nested type are fetched by token from the nested class
                // pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707675);
                NativeMethodInfoPtr__Reset_b__7_0_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707676);
                NativeMethodInfoPtr__SelectContent_b__13_0_Internal___f__AnonymousType0_2_Int32_GpsMenuListContentController_GpsMenuListContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707677);
                NativeMethodInfoPtr__SelectContent_b__13_1_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707678);
                NativeMethodInfoPtr__SelectContent_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707679);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppConvertedType: Last.UI.Touch.GpsMenuListController.__c
            public static __c __9
            {
                // Static fields have no object base, so il2cpp_field_static_get_value copies the
                // stored pointer into val.
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    __c val2;
                    // A zero pointer means the singleton has not been stored, and the getter
                    // returns null.
                    if (val == IntPtr.Zero)
                        val2 = null;
                    else
                        val2 = Il2CppObjectPool.Get<__c>(val);

                    return val2;
                }
                set
                {
                    // The wrapper's native pointer is passed as the value to store in the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppConvertedType: Il2CppSystem.Func<Last.UI.Touch.GpsMenuListContentController,System.Boolean>
            public static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__7_0
            {
                // Reads the cached Func<controller, bool> from the static field; it stays null
                // until something stores a delegate there.
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &val);
                    Il2CppSystem.Func<GpsMenuListContentController, bool> val2;
                    if (val == IntPtr.Zero)
                        val2 = null;
                    else
                        val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(val);

                    return val2;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppConvertedType: Il2CppSystem.Func<Last.UI.Touch.GpsMenuListContentController,System.Int32,<>f__AnonymousType0<System.Int32,Last.UI.Touch.GpsMenuListContentController>>
            public static Il2CppSystem.Func<GpsMenuListContentController, int, __f__AnonymousType0<int, GpsMenuListContentController>> __9__13_0
            {
                // Reads the cached projection delegate, which turns a controller and an int into
                // an <int, controller> pair.
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &val);
                    Il2CppSystem.Func<GpsMenuListContentController, int, __f__AnonymousType0<int, GpsMenuListContentController>> val2;
                    // A zero pointer yields null.
                    if (val == IntPtr.Zero)
                        val2 = null;
                    else
                        val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, int, __f__AnonymousType0<int, GpsMenuListContentController>>>(val);

                    return val2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppConvertedType: Il2CppSystem.Func<<>f__AnonymousType0<System.Int32,Last.UI.Touch.GpsMenuListContentController>,System.Boolean>
            public static Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, bool> __9__13_1
            {
                // Reads the cached pair predicate from its static field.
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &val);
                    Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, bool> val2;
                    // A zero pointer yields null.
                    if (val == IntPtr.Zero)
                        val2 = null;
                    else
                        val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, bool>>(val);

                    return val2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppConvertedType: Il2CppSystem.Func<<>f__AnonymousType0<System.Int32,Last.UI.Touch.GpsMenuListContentController>,System.Int32>
            public static Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, int> __9__13_3
            {
                // Reads the cached delegate that maps a pair to an int.
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &val);
                    Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, int> val2;
                    // A zero pointer yields null.
                    if (val == IntPtr.Zero)
                        val2 = null;
                    else
                        val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, GpsMenuListContentController>, int>>(val);

                    return val2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the nested native type &lt;&gt;c__DisplayClass13_0, which carries one captured
        /// target controller together with a predicate over &lt;int, controller&gt; pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.GpsMenuListController/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor; target stays unset
            /// until it is assigned through the property.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc1);
                Il2CppException.RaiseExceptionIfNecessary(exc1);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle for the instance predicate, which, unlike the static ones in __c, runs
            /// against this object and so can read its target field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0;

            /// <summary>
            /// Invokes the native predicate on one pair for this instance and unboxes the bool it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492615, XrefRangeEnd = 492616, MetadataInitTokenRva = 26448792L, MetadataInitFlagRva = 34624840L)]
            public bool _SelectContent_b__2(__f__AnonymousType0<int, GpsMenuListContentController> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Resolves the nested type, its target field and its method handles once, before first
            /// use.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // The lookup under the outer class pointer uses the nested type's native name as
                // it stands.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100707680);
                NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100707681);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppConvertedType: Last.UI.Touch.GpsMenuListContentController
            public GpsMenuListContentController target
            {
                // Reads the captured controller from the instance field at its runtime offset.
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    var objPtr = *(IntPtr*) ptr;

                    GpsMenuListContentController obj;
                    // An unset target reads as null.
                    if (objPtr == IntPtr.Zero)
                        obj = null;
                    else
                        obj = Il2CppObjectPool.Get<GpsMenuListContentController>(objPtr);

                    return obj;
                }
                set
                {
                    // The target is stored through the GC write barrier, like the outer class's
                    // object fields.
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
