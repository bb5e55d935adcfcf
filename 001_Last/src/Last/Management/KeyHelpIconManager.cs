/*
 * Exposes a native IL2CPP manager object and its nested helper types to managed code. Every member
 * either reads or writes a native field at an offset looked up at runtime, or calls a native
 * method through il2cpp_runtime_invoke. Each class's static constructor first resolves its native
 * class pointer, then looks up field handles by name and method handles by metadata token, so
 * those handles are set before any other member of that class runs. Instance calls pass this
 * wrapper's native pointer and a small stack-allocated argument array, turn any native exception
 * into a managed one, and wrap returned object pointers through Il2CppObjectPool, with zero
 * becoming null. The manager holds two controller lists and has add, remove and update methods;
 * KeyHelpIconData carries message identifiers, keys and a flag; the remaining nested classes wrap
 * native types holding a controller, cached predicate delegates, and the iteration state used by
 * UpdateControllr.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Last.UI;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime.Injection;
#nullable enable
namespace Last.Management;

public partial class KeyHelpIconManager : Il2CppSystem.SingletonMonoBehaviour<KeyHelpIconManager>
{
    /// <summary>
    /// Reads and writes the native iconControllers field directly at its runtime offset instead of
    /// going through a native method. A zero pointer comes back as null, and any other pointer is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe List<KeyIconController>? iconControllers
    {
        get
        {
            // The field's address is this object's native pointer plus the offset of the handle
            // resolved in the static constructor. Il2CppObjectBaseToPtrNotNull throws instead of
            // letting a null wrapper produce an address just above zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconControllers);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means no native list is assigned. Any other value is handed to the pool, which
            // returns a wrapper over that same native list and does not copy it.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<KeyIconController>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as iconControllers, but for the KeyHelpController list and its own field
    /// handle.
    /// </summary>
    public unsafe List<KeyHelpController>? helpControllers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpControllers);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Null for an unassigned field; otherwise a wrapper over the live native list, so
            // changes made through it reach the manager's own list.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<KeyHelpController>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the iconControllers setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes one KeyIconController to the native AddController overload resolved for that
    /// parameter type. Any exception the native call throws is rethrown here as a managed exception
    /// after the call returns.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 403825, RefRangeEnd = 403827, XrefRangeStart = 403820, XrefRangeEnd = 403825, MetadataInitTokenRva = 26453952L, MetadataInitFlagRva = 34634444L)]
    public unsafe void AddController(KeyIconController controller)
    {
        // Checks the receiver before any arguments are marshalled. The returned pointer is thrown
        // away and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments as
        // an array of pointers. A reference-type argument is passed as its object pointer, which
        // is zero when controller is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);

        IntPtr exc;
        // result is not used because the native method returns void. exc receives a native
        // exception object pointer, or zero when nothing was thrown.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddController_Public_Void_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a non-zero exc as a managed Il2CppException, so callers see a native failure as
        // an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateControllr with the given list and wraps the enumerator it returns.
    /// Code that needs the list processed must advance that enumerator, for example through
    /// MoveNext on the wrapper type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403960, XrefRangeEnd = 403965, MetadataInitTokenRva = 25836660L, MetadataInitFlagRva = 34634449L)]
    public unsafe IEnumerator? UpdateControllr(List<KeyIconController> list)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot marshalling as AddController; a null list is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);

        IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllr_Private_IEnumerator_List_1_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null. Otherwise the pointer is wrapped as an
        // Il2CppSystem.Collections.IEnumerator and not as the nested state type, so its state
        // fields can only be reached by rewrapping the same pointer.
        return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Creates a new native KeyHelpIconManager. il2cpp_object_new allocates the native object, the
    /// pointer constructor wraps it, and only then is the native parameterless constructor called
    /// on it. To wrap an object that already exists, use the IntPtr constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404392, XrefRangeEnd = 404407, MetadataInitTokenRva = 25836692L, MetadataInitFlagRva = 34634452L)]
    public unsafe KeyHelpIconManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor body after allocation. Without this step the native fields
        // would keep the zeroed memory left by allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Copies a managed params array of keys into a new Il2CppReferenceArray and forwards it, with
    /// messageId and isAnyTenKey unchanged, to the overload that takes that array. With keys A and
    /// B the callee receives a two-element array; with no keys it receives an empty one.
    /// </summary>
    public static KeyHelpIconManager.KeyHelpIconData CreateIconData(string messageId, bool isAnyTenKey = false, params Il2CppSystem.Input.Key[] keys)
    {
        // The new array is built from keys on every call, so later changes to the managed array do
        // not reach the data object that is returned.
        return CreateIconData(messageId, isAnyTenKey, new Il2CppReferenceArray<global::Il2CppSystem.Input.Key>(keys));
    }

    /// <summary>
    /// Forwards in the same way as the single-message overload, passing both message identifiers in
    /// the same order.
    /// </summary>
    public static KeyHelpIconManager.KeyHelpIconData CreateIconData(string messageId, string messageId2, bool isAnyTenKey = false, params Il2CppSystem.Input.Key[] keys)
    {
        return CreateIconData(messageId, messageId2, isAnyTenKey, new Il2CppReferenceArray<global::Il2CppSystem.Input.Key>(keys));
    }

    /// <summary>
    /// Counterpart of the KeyIconController overload, invoking the native method resolved for a
    /// KeyHelpController parameter. The static type of the argument picks the overload, so passing
    /// a bare null does not compile without a cast.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 403832, RefRangeEnd = 403833, XrefRangeStart = 403827, XrefRangeEnd = 403832, MetadataInitTokenRva = 26453976L, MetadataInitFlagRva = 34634445L)]
    public unsafe void AddController(KeyHelpController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);

        IntPtr exc;
        // The native overload is chosen by its own method handle, not by the runtime type of
        // controller.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddController_Public_Void_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and binds the wrapper to the native
    /// class in Assembly-CSharp.dll. The class pointer has to be stored first, because every later
    /// field and method lookup is made against it.
    /// </summary>
    static KeyHelpIconManager()
    {
        Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "KeyHelpIconManager");
        // Runs the native class's own static initialization, so its static state is ready before
        // any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr);
        // Field handles are found by their native names. The list property accessors turn them
        // into byte offsets each time they run.
        NativeFieldInfoPtr_iconControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "iconControllers");
        NativeFieldInfoPtr_helpControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "helpControllers");
        // Method handles are looked up by metadata token instead of by name, which keeps apart the
        // overloads of AddController, RemoveController and CreateIconData that share a name.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681289);
        NativeMethodInfoPtr_AddController_Public_Void_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681290);
        NativeMethodInfoPtr_AddController_Public_Void_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681291);
        NativeMethodInfoPtr_RemoveController_Internal_Void_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681292);
        NativeMethodInfoPtr_RemoveController_Internal_Void_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681293);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681294);
        NativeMethodInfoPtr_UpdateControllr_Private_IEnumerator_List_1_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681295);
        NativeMethodInfoPtr_CreateIconData_Public_Static_KeyHelpIconData_String_Boolean_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681296);
        NativeMethodInfoPtr_CreateIconData_Public_Static_KeyHelpIconData_String_String_Boolean_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, 100681298);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. This is the kind of
    /// constructor Il2CppObjectPool calls when it wraps a pointer returned from native code.
    /// </summary>
    public KeyHelpIconManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for iconControllers, set once in the static constructor and read by both
    /// accessors of that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iconControllers;

    private static readonly IntPtr NativeFieldInfoPtr_helpControllers;

    /// <summary>
    /// Handle for the native Initialize method, used only by the Initialize wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    /// <summary>
    /// Invokes the native Initialize on this object with no arguments. Native exceptions are
    /// rethrown as managed ones.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403816, XrefRangeEnd = 403820, MetadataInitTokenRva = 25836568L, MetadataInitFlagRva = 34634443L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each AddController and RemoveController overload has its own handle, since each native
    /// overload is a separate method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_KeyIconController_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_KeyHelpController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Internal_Void_KeyIconController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Internal_Void_KeyHelpController_0;

    /// <summary>
    /// Passes one KeyIconController to the native RemoveController overload for that type. The
    /// handle name marks the native method as internal, and this public wrapper calls it through
    /// its handle.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 403846, RefRangeEnd = 403847, XrefRangeStart = 403833, XrefRangeEnd = 403846, MetadataInitTokenRva = 25836616L, MetadataInitFlagRva = 34634446L)]
    public unsafe void RemoveController(KeyIconController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);

        IntPtr exc;
        // Marshalling and exception handling match AddController; the void result is ignored.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Internal_Void_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// KeyHelpController counterpart of the RemoveController above, using the handle for that
    /// parameter type. As with AddController, a bare null argument needs a cast to pick one
    /// overload.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 403860, RefRangeEnd = 403861, XrefRangeStart = 403847, XrefRangeEnd = 403860, MetadataInitTokenRva = 25836584L, MetadataInitFlagRva = 34634447L)]
    public unsafe void RemoveController(KeyHelpController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);

        IntPtr exc;
        // Invoked on this manager's native pointer with the single controller argument.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Internal_Void_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless UpdateController, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    /// <summary>
    /// Calls the native UpdateController with no arguments. The __c class below exposes four
    /// predicate methods whose names carry this method's name: two over KeyHelpController and two
    /// over KeyIconController.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 403955, RefRangeEnd = 403960, XrefRangeStart = 403861, XrefRangeEnd = 403955, MetadataInitTokenRva = 25836628L, MetadataInitFlagRva = 34634448L)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument array is null, and the void result is not read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllr_Private_IEnumerator_List_1_KeyIconController_0;

    /// <summary>
    /// Handles for both native CreateIconData overloads. The params overloads above forward to the
    /// overloads that take an Il2CppReferenceArray.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateIconData_Public_Static_KeyHelpIconData_String_Boolean_Il2CppReferenceArray_1_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateIconData_Public_Static_KeyHelpIconData_String_String_Boolean_Il2CppReferenceArray_1_Key_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native data object that holds one or two message identifiers, a key array and a
    /// flag. The public properties go through native getter and setter methods. The
    /// _k__BackingField properties read and write the named native fields directly by offset, which
    /// skips any logic in those accessors.
    /// </summary>
    public class KeyHelpIconData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native data object without running a native constructor.
        /// </summary>
        public KeyHelpIconData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native get_MessageId and set_MessageId methods. The string is converted
        /// between managed and native form on every call, so two reads give two separate managed
        /// strings.
        /// </summary>
        public unsafe string MessageId
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed to the native getter, so the argument array is null.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the returned native string pointer into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // ManagedStringToIl2Cpp allocates a native copy of value, and its pointer fills
                // the single argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Makes the same round trip as MessageId, through the native accessors for the second
        /// identifier.
        /// </summary>
        public unsafe string MessageId2
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read converts the native string again and does not reuse an earlier managed
                // string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Marshals the new value as a freshly allocated native string, the same way as the
                // MessageId setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId2_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native Keys getter and setter. A zero result reads as null, and a non-null
        /// array is wrapped without copying, so element changes made through the wrapper reach the
        /// native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Input.Key>? Keys
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_Il2CppReferenceArray_1_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pool wraps the returned array pointer. The wrapper and the data object then
                // share one native array.
                return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Input.Key>>(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The array is passed as its object pointer; null is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Keys_Private_set_Void_Il2CppReferenceArray_1_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Has only a getter in this wrapper. The native accessor returns its bool boxed, so the
        /// result has to be unboxed before it can be read.
        /// </summary>
        public unsafe bool IsAnyTenkey
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnyTenkey_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, and reading that
                // pointer as a bool gives the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class's native pointer, so that pointer
        /// must already be set when this runs. It then runs class initialization, looks up the four
        /// backing-field handles by name, and looks up the accessor and constructor handles by
        /// token.
        /// </summary>
        static KeyHelpIconData()
        {
            Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "KeyHelpIconData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr);
            NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, "<MessageId>k__BackingField");
            NativeFieldInfoPtr__MessageId2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, "<MessageId2>k__BackingField");
            NativeFieldInfoPtr__Keys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, "<Keys>k__BackingField");
            NativeFieldInfoPtr__IsAnyTenkey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, "<IsAnyTenkey>k__BackingField");
            NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705531);
            NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705532);
            NativeMethodInfoPtr_get_MessageId2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705533);
            NativeMethodInfoPtr_set_MessageId2_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705534);
            NativeMethodInfoPtr_get_Keys_Public_get_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705535);
            NativeMethodInfoPtr_set_Keys_Private_set_Void_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705536);
            NativeMethodInfoPtr_get_IsAnyTenkey_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705537);
            NativeMethodInfoPtr_set_IsAnyTenkey_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705538);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705539);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppReferenceArray_1_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.KeyHelpIconData>.NativeClassPtr, 100705540);
        }

        /// <summary>
        /// Field handles used only by the _k__BackingField properties, which work on the fields
        /// directly without calling the native accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MessageId2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Keys_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsAnyTenkey_k__BackingField;

        /// <summary>
        /// Reads and writes the native field at its offset without calling set_MessageId. The
        /// setter allocates a native copy of the string and stores it through the write barrier.
        /// </summary>
        public unsafe string _MessageId_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField);
                // Reads the pointer in the field slot and converts the native string it points to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the second identifier, with the same conversion and write
        /// barrier as _MessageId_k__BackingField.
        /// </summary>
        public unsafe string _MessageId2_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId2_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId2_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the key array. Zero reads as null, and writes go through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Input.Key>? _Keys_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Input.Key>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is a value-type field, so both accessors read and write the byte in place. No
        /// write barrier is needed, because the collector tracks only stored references.
        /// </summary>
        public unsafe bool _IsAnyTenkey_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnyTenkey_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnyTenkey_k__BackingField);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Accessor handles. The set_ handle names mark the native setters as private, and the
        /// public managed setters invoke them through these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageId2_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageId2_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_Il2CppReferenceArray_1_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Keys_Private_set_Void_Il2CppReferenceArray_1_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAnyTenkey_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsAnyTenkey_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handles for the two native constructors, one taking a single message identifier and one
        /// taking two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Key_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppReferenceArray_1_Key_Boolean_0;
    }
    /// <summary>
    /// Wraps a native nested type that holds one KeyIconController in a field and has a predicate
    /// over KeyIconController named after RemoveController. The wrapper only reads and writes that
    /// field and forwards predicate calls.
    /// </summary>
    [ObfuscatedName("Last.Management.KeyHelpIconManager/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct field access with the same null handling and write barrier as the manager's list
        /// fields.
        /// </summary>
        public unsafe KeyIconController? controller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a new native instance, wraps it, and then runs its native parameterless
        /// constructor, in the same order as the manager's constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance, as the pool does for a returned pointer.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native predicate on this instance for one KeyIconController and unboxes its
        /// bool result. Because the call runs on this object, anything the predicate reads from the
        /// controller field sees the value set through the property.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403762, XrefRangeEnd = 403766, MetadataInitTokenRva = 25848696L, MetadataInitFlagRva = 34634458L)]
        public unsafe bool _RemoveController_b__0(KeyIconController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            // v is marshalled as its object pointer in the single argument slot, so a null v
            // reaches the predicate as zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyIconController_0;

        /// <summary>
        /// Finds the nested type by its native name under the manager's class, then resolves its
        /// controller field and two methods.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr, "controller");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr, 100705541);
            NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass6_0>.NativeClassPtr, 100705542);
        }
    }
    /// <summary>
    /// Same layout as __c__DisplayClass6_0 but over KeyHelpController, matching by name the
    /// KeyHelpController overload of RemoveController.
    /// </summary>
    [ObfuscatedName("Last.Management.KeyHelpIconManager/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct access to the KeyHelpController field, with zero read as null and writes going
        /// through the write barrier.
        /// </summary>
        public unsafe KeyHelpController? controller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native predicate for one KeyHelpController on this instance and returns its
        /// unboxed bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403766, XrefRangeEnd = 403770, MetadataInitTokenRva = 25849672L, MetadataInitFlagRva = 34634459L)]
        public unsafe bool _RemoveController_b__0(KeyHelpController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyHelpController_0;

        /// <summary>
        /// Resolves the nested type by native name, then its controller field, constructor and
        /// predicate handles.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr, "controller");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr, 100705543);
            NativeMethodInfoPtr__RemoveController_b__0_Internal_Boolean_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c__DisplayClass7_0>.NativeClassPtr, 100705544);
        }
    }
    /// <summary>
    /// Wraps a native nested class that has a static instance field __9, four static delegate
    /// fields, and four instance predicates. Each delegate field's type matches the predicate with
    /// the same suffix: two are over KeyHelpController and two over KeyIconController.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.Management.KeyHelpIconManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields have no object to offset from, so the value is copied out through
        /// il2cpp_field_static_get_value into a local pointer, and zero reads as null.
        /// </summary>
        public static unsafe __c? __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func over KeyHelpController, the same signature as _UpdateController_b__8_0. A
        /// field that has not been filled reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyHelpController, bool>? __9__8_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Last.Management.KeyHelpController, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func over KeyIconController matching _UpdateController_b__8_1; read and written through
        /// the static field API like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyIconController, bool>? __9__8_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Last.UI.KeyInput.KeyIconController, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func over KeyIconController matching _UpdateController_b__8_2; zero reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyIconController, bool>? __9__8_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Last.UI.KeyInput.KeyIconController, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func over KeyHelpController matching _UpdateController_b__8_3; zero reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyHelpController, bool>? __9__8_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Last.Management.KeyHelpController, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the pointer read from __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards one KeyHelpController to the native predicate and unboxes the bool it returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403770, XrefRangeEnd = 403774, MetadataInitTokenRva = 26442324L, MetadataInitFlagRva = 34634454L)]
        public unsafe bool _UpdateController_b__8_0(KeyHelpController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_0_Internal_Boolean_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__8_0_Internal_Boolean_KeyHelpController_0;

        /// <summary>
        /// Forwards one KeyIconController to the native predicate with suffix 8_1 and unboxes its
        /// bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403774, XrefRangeEnd = 403778, MetadataInitTokenRva = 26442356L, MetadataInitFlagRva = 34634455L)]
        public unsafe bool _UpdateController_b__8_1(KeyIconController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_1_Internal_Boolean_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__8_1_Internal_Boolean_KeyIconController_0;

        /// <summary>
        /// Forwards one KeyIconController to the native predicate with suffix 8_2; apart from its
        /// handle it matches the 8_1 wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403778, XrefRangeEnd = 403782, MetadataInitTokenRva = 26442372L, MetadataInitFlagRva = 34634456L)]
        public unsafe bool _UpdateController_b__8_2(KeyIconController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_KeyIconController_0;

        /// <summary>
        /// Forwards one KeyHelpController to the native predicate with suffix 8_3 and unboxes its
        /// bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403782, XrefRangeEnd = 403786, MetadataInitTokenRva = 26442416L, MetadataInitFlagRva = 34634457L)]
        public unsafe bool _UpdateController_b__8_3(KeyHelpController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_3_Internal_Boolean_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__8_3_Internal_Boolean_KeyHelpController_0;

        /// <summary>
        /// Resolves the nested class, its five static fields by name, and its constructor and four
        /// predicate handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, "<>9__8_2");
            NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, "<>9__8_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, 100705546);
            NativeMethodInfoPtr__UpdateController_b__8_0_Internal_Boolean_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, 100705547);
            NativeMethodInfoPtr__UpdateController_b__8_1_Internal_Boolean_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, 100705548);
            NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, 100705549);
            NativeMethodInfoPtr__UpdateController_b__8_3_Internal_Boolean_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager.__c>.NativeClassPtr, 100705550);
        }
    }
    /// <summary>
    /// Wraps the native object behind UpdateControllr's iteration. Its fields are named for an int
    /// state, the current yielded object, the list argument, a count, and a list enumerator kept
    /// across steps. MoveNext advances it natively.
    /// </summary>
    [ObfuscatedName("Last.Management.KeyHelpIconManager/<UpdateControllr>d__9")]
    public sealed class _UpdateControllr_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the int field in place; a value field needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Calls the native method resolved under the generic IEnumerator Current handle and wraps
        /// its result, returning null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object? xd
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Direct access to the field named for the current value. The setter uses the write
        /// barrier because it stores a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list argument held in the object. Zero reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe List<KeyIconController>? list
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<KeyIconController>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, like __1__state.
        /// </summary>
        public unsafe int _count_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The list enumerator kept between MoveNext calls is held inline: a read boxes a copy of it,
        /// a write copies the value's bytes into the field.
        /// </summary>
        public unsafe List<KeyIconController>.Enumerator? __7__wrap2
        {
            // The returned wrapper sits over a freshly boxed copy, so advancing it leaves the
            // stored enumerator unchanged until it is written back through the setter.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                return new List<KeyIconController>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<KeyIconController>.Enumerator>.NativeClassPtr, intPtr));
            }
            // Il2CppObjectBaseToPtrNotNull makes a null value throw instead of clearing the field.
            // il2cpp_field_set_value then copies in the unboxed struct data.
            set
            {
                IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr___7__wrap2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Invokes the native Dispose on this state object with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 403790, RefRangeEnd = 403791, XrefRangeStart = 403786, XrefRangeEnd = 403790, MetadataInitTokenRva = 26292528L, MetadataInitFlagRva = 34634461L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native state by one step and returns the boxed bool it produces, unboxed.
        /// Under the IEnumerator contract, true means a value is available through the Current
        /// getters and false means the sequence has ended.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403791, XrefRangeEnd = 403807, MetadataInitTokenRva = 26292492L, MetadataInitFlagRva = 34634460L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean result arrives boxed and is read through the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native method resolved under the __m__Finally1 handle; it takes no argument
        /// and returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403807, XrefRangeEnd = 403810, MetadataInitTokenRva = 26292528L, MetadataInitFlagRva = 34634461L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Any exception it throws comes back as a
        /// managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403810, XrefRangeEnd = 403816, MetadataInitTokenRva = 26292512L, MetadataInitFlagRva = 34634462L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method resolved under the non-generic IEnumerator Current handle and
        /// wraps its result, with zero returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object? xe
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Resolves this nested type under the manager's class by native name, then its five field
        /// handles by name and its seven method handles by token.
        /// </summary>
        static _UpdateControllr_d__9()
        {
            Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyHelpIconManager>.NativeClassPtr, "<UpdateControllr>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, "list");
            NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, "<>7__wrap2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705551);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705552);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705553);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705554);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705555);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705556);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpIconManager._UpdateControllr_d__9>.NativeClassPtr, 100705557);
        }

        /// <summary>
        /// The only constructor of this wrapper, so instances come from wrapping existing native
        /// pointers, for example through Il2CppObjectPool.
        /// </summary>
        public _UpdateControllr_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the state object, each read by the property of the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_list;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the wrappers above, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
