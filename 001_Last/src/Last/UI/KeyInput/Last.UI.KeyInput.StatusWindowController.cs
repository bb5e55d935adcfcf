/*
 * Managed wrappers that call single-argument methods of the native nested class named "<>c" inside
 * StatusWindowController. The shapes are controller to bool, controller to
 * StatusWindowContentControllerBase, and one that maps an anonymous int/controller pair to an int.
 * The static constructor first resolves the native class from the outer class's pointer. It then
 * looks up each method by name and argument count and keeps the handle in a static field. Every
 * wrapper follows the same path: check the receiver, pack the argument into a one-slot native
 * array, invoke the stored handle, rethrow any native exception, then convert the result into a
 * bool, an int or a pooled wrapper. No instance state is kept, and the static handles are the only
 * shared data.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;

namespace Last.UI.KeyInput
{
    public partial class StatusWindowController : Serial.Template.UI.KeyInput.StatusWindowControllerBase
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c use; bound by name where no piece binds them.
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_15_Internal_Boolean_StatusWindowContentController_0;
            /// <summary>
            /// Each handle is assigned once, in the static constructor below, and is read by
            /// exactly one wrapper method, the one whose invoke call names it. Nothing else in this
            /// class writes these fields, so a wrong handle can only come from its lookup line.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_16_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_17_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_18_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_19_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectInit_b__27_22_Internal_Int32___f__AnonymousType0_2_Int32_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectUpdate_b__28_0_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectUpdate_b__28_1_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SelectUpdate_b__28_2_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortInit_b__36_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortInit_b__36_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortSourceSelectInit_b__30_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortSourceSelectInit_b__30_10_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortSourceSelectInit_b__30_9_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_0_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__33_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;
            /// <summary>
            /// This is the only handle whose native method takes the base controller type rather
            /// than the concrete content controller. It pairs with the wrapper
            /// _SortTargetSelectInit_b__33_1.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__33_1_Internal_Boolean_StatusWindowContentControllerBase_0;
            internal static IntPtr NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_0_Internal_Boolean_StatusWindowContentController_0;
            internal static IntPtr NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0;

            /// <summary>
            /// Runs once, before the first use of __c or any of its static fields, so every wrapper
            /// reads handles that have already been looked up. Order matters here: the nested class
            /// pointer must be stored first, because every method lookup after it reads that
            /// pointer back from the store. It also depends on the outer StatusWindowController
            /// class pointer already being set, since the nested type is found by searching inside
            /// that class for the name "&lt;&gt;c".
            /// </summary>
            static __c()
            {
                // Stores the nested class pointer in the generic pointer store. Each lookup below
                // reads Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr back
                // from there rather than keeping a local copy.
                Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "<>c");
                // A lookup matches on the native method name together with an argument count, so
                // both must agree with the native declaration. If a native method were renamed,
                // the string here and the field it fills would have to change together.
                NativeMethodInfoPtr__SelectInit_b__27_15_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_15", 1);
                NativeMethodInfoPtr__SelectInit_b__27_16_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_16", 1);
                NativeMethodInfoPtr__SelectInit_b__27_17_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_17", 1);
                NativeMethodInfoPtr__SelectInit_b__27_18_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_18", 1);
                NativeMethodInfoPtr__SelectInit_b__27_19_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_19", 1);
                // This lookup serves the only wrapper whose argument is the anonymous
                // int/controller pair and whose result is an int.
                NativeMethodInfoPtr__SelectInit_b__27_22_Internal_Int32___f__AnonymousType0_2_Int32_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectInit>b__27_22", 5);
                NativeMethodInfoPtr__SelectUpdate_b__28_0_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectUpdate>b__28_0", 1);
                NativeMethodInfoPtr__SelectUpdate_b__28_1_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectUpdate>b__28_1", 1);
                NativeMethodInfoPtr__SelectUpdate_b__28_2_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SelectUpdate>b__28_2", 1);
                NativeMethodInfoPtr__SortInit_b__36_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortInit>b__36_0", 1);
                NativeMethodInfoPtr__SortInit_b__36_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortInit>b__36_1", 1);
                NativeMethodInfoPtr__SortSourceSelectInit_b__30_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortSourceSelectInit>b__30_0", 1);
                NativeMethodInfoPtr__SortSourceSelectInit_b__30_10_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortSourceSelectInit>b__30_10", 1);
                NativeMethodInfoPtr__SortSourceSelectInit_b__30_9_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortSourceSelectInit>b__30_9", 1);
                NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_0_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortSourceSelectUpdate>b__31_0", 1);
                NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortSourceSelectUpdate>b__31_1", 1);
                NativeMethodInfoPtr__SortTargetSelectInit_b__33_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortTargetSelectInit>b__33_0", 1);
                // The string names <SortTargetSelectInit>b__33_1, whose wrapper passes a
                // StatusWindowContentControllerBase rather than the concrete controller type.
                NativeMethodInfoPtr__SortTargetSelectInit_b__33_1_Internal_Boolean_StatusWindowContentControllerBase_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortTargetSelectInit>b__33_1", 1);
                NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_0_Internal_Boolean_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortTargetSelectUpdate>b__34_0", 1);
                NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowController.__c>.NativeClassPtr, "<SortTargetSelectUpdate>b__34_1", 1);
            }

            /// <summary>
            /// Invokes the native &lt;SelectInit&gt;b__27_15 on this object with one content
            /// controller and returns its bool result. A null controller is not rejected; it is
            /// passed on as a native null pointer, so any null handling is up to the native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectInit_b__27_15(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                // Reads this wrapper's native pointer only as a check and discards the value. A
                // wrapper whose pointer cannot be read fails here, before the argument array is
                // built or the runtime is entered.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                // One stack-allocated slot is enough because the native method takes exactly one
                // argument. The slot holds the raw object pointer and lives until this method
                // returns, which outlasts the invoke call below.
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // The runtime call receives the method handle, the receiver pointer and the
                // argument array. A native exception is not thrown across this boundary; its
                // object pointer is written to value instead, and value stays zero on success. For
                // this method the returned pointer refers to a boxed bool.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_15_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                // This check must come before the unbox below. When a native exception occurred,
                // the returned pointer carries no result and cannot be read, so a non-zero value
                // is turned into a thrown managed exception here first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the boxed value's data, and one bool is read
                // there. For example, a native true comes back to the caller as true.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectInit&gt;b__27_16 with one content controller and returns the
            /// StatusWindowContentControllerBase it produces. The native object pointer is turned
            /// into a managed wrapper, or into null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SelectInit_b__27_16(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                // Same receiver check as in the bool wrappers: this fails before the argument is
                // packed if the wrapper's pointer cannot be read.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // For a reference-type result the runtime returns the object pointer itself, not a
                // box, so after the exception check it can be wrapped directly.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_16_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                // A zero pointer means the native method returned null, and null is returned
                // without touching the object pool. Any other pointer goes through
                // Il2CppObjectPool.Get, which supplies a StatusWindowContentControllerBase wrapper
                // for that native object. value2 is only a copy of intPtr, so the test and the
                // wrapping see the same pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Same call shape as _SelectInit_b__27_15, but bound to &lt;SelectInit&gt;b__27_17
            /// through its own handle. Nothing in this method reads the attribute values above, so
            /// they play no part in the call path.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectInit_b__27_17(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // Only the handle differs from the neighbouring bool wrappers. Passing the wrong
                // field here would run a different native method with the same argument and would
                // not raise any error.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_17_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectInit&gt;b__27_18 with one content controller and returns the
            /// native bool. A null controller reaches the native side as a null pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectInit_b__27_18(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // The receiver is converted to a pointer a second time for the call itself. If
                // that conversion were to fail, it would already have thrown at the check at the
                // start of the method.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_18_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectInit&gt;b__27_19 and maps the native result to a
            /// StatusWindowContentControllerBase wrapper, or to null when the native result is
            /// null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SelectInit_b__27_19(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_19_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the returned pointer before the null test. Both branches of the test
                // below read the same value.
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// The only wrapper whose argument is an anonymous-type pair of an int and a content
            /// controller, and the only one returning an int. The pair is itself a wrapped native
            /// object, so it travels as one object pointer exactly as the controllers do. Nothing
            /// in the code reads the attribute's numbers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523853, XrefRangeEnd = 523854, MetadataInitTokenRva = 26435180L, MetadataInitFlagRva = 34633299L)]
            public unsafe int _SelectInit_b__27_22(__f__AnonymousType0<int, Serial.FF5.UI.KeyInput.StatusWindowContentController> v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // The runtime boxes the Int32 result, so intPtr points to a boxed int rather than
                // to a raw number.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__27_22_Internal_Int32___f__AnonymousType0_2_Int32_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unbox yields the address of the boxed int's four bytes, which are read as one
                // Int32. For example, a native result of 3 is read back here as 3. A negative or
                // very large value passes through unchanged.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectUpdate&gt;b__28_0 with one content controller and returns its
            /// bool. Apart from the handle it uses, this is the same as the SelectInit bool
            /// wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectUpdate_b__28_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // Uses the SelectUpdate handle resolved in the static constructor. If that lookup
                // found nothing, the fault shows up at this call rather than when the class loads.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectUpdate_b__28_0_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectUpdate&gt;b__28_1 for one controller and returns the bool the
            /// native method computes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectUpdate_b__28_1(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectUpdate_b__28_1_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Read only after the exception check has passed, so the boxed result is known to
                // exist.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SelectUpdate&gt;b__28_2 and returns the resulting base controller as a
            /// pooled wrapper, or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SelectUpdate_b__28_2(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectUpdate_b__28_2_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                // A zero pointer becomes null here rather than a wrapper around nothing. Callers
                // therefore have to handle null when the native method yields no controller.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortSourceSelectInit&gt;b__30_0, mapping one content controller to a
            /// StatusWindowContentControllerBase wrapper or to null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortSourceSelectInit_b__30_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectInit_b__30_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                // Any exception raised by the native method surfaces here as a managed exception,
                // and no result is produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortSourceSelectInit&gt;b__30_9. The call path and null rule are the
            /// same as for b__30_0, and only the handle differs.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortSourceSelectInit_b__30_9(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // This reads the handle field for b__30_9. The field declared just above it is for
                // b__30_10, so these two names are easy to swap when editing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectInit_b__30_9_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortSourceSelectInit&gt;b__30_10 with one content controller and wraps
            /// the returned base controller, returning null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortSourceSelectInit_b__30_10(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectInit_b__30_10_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                // Il2CppObjectPool.Get is reached only for non-zero pointers, so the pool never
                // receives a null native object from this method.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortSourceSelectUpdate&gt;b__31_0 with one content controller and
            /// returns the unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SortSourceSelectUpdate_b__31_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_0_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Reads a single bool from the unboxed data. For example, a native false comes
                // back to the caller as false.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SortSourceSelectUpdate&gt;b__31_1 and returns the base controller it
            /// yields, wrapped, or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortSourceSelectUpdate_b__31_1(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // The receiver pointer passed here is this __c object. The controller argument
                // travels only through the args slot.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectUpdate_b__31_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortTargetSelectInit&gt;b__33_0, mapping one content controller to a
            /// StatusWindowContentControllerBase or to null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortTargetSelectInit_b__33_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTargetSelectInit_b__33_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Takes a StatusWindowContentControllerBase instead of the concrete content controller
            /// and returns a bool. Both types wrap native objects, so the argument is packed the
            /// same way, and only the declared parameter type and the handle differ from the other
            /// bool wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SortTargetSelectInit_b__33_1(Serial.Template.UI.StatusWindowContentControllerBase v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTargetSelectInit_b__33_1_Internal_Boolean_StatusWindowContentControllerBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // The bool is read only after RaiseExceptionIfNecessary has returned, so on a
                // native exception this line is never reached.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SortTargetSelectUpdate&gt;b__34_0 with one content controller and
            /// returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SortTargetSelectUpdate_b__34_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // Uses the b__34_0 handle. The b__34_1 handle is for the wrapper that follows,
                // which returns a controller.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_0_Internal_Boolean_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Invokes &lt;SortTargetSelectUpdate&gt;b__34_1 and wraps the returned base
            /// controller, giving null when the native side returns null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortTargetSelectUpdate_b__34_1(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTargetSelectUpdate_b__34_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                // Runs before the pointer copy and null test, so a failed native call never
                // reaches the object pool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortInit&gt;b__36_0 with one content controller and returns the
            /// resulting StatusWindowContentControllerBase wrapper or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortInit_b__36_0(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                // Each wrapper's args array is separate stack memory, so calls through different
                // wrappers do not share argument storage.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortInit_b__36_0_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
            /// <summary>
            /// Invokes &lt;SortInit&gt;b__36_1. It has the same shape as b__36_0 and differs only
            /// in the native method its handle names.
            /// </summary>
            [CallerCount(0)]
            public unsafe Serial.Template.UI.StatusWindowContentControllerBase _SortInit_b__36_1(Serial.FF5.UI.KeyInput.StatusWindowContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortInit_b__36_1_Internal_StatusWindowContentControllerBase_StatusWindowContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                // A non-zero pointer is wrapped through the object pool; a zero pointer gives
                // null. In both cases the result is typed as StatusWindowContentControllerBase.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.StatusWindowContentControllerBase>(value2) : null;
            }
        }
    }
}
