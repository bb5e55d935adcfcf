/*
 * Lets managed C# code drive a native scrolling message window through the IL2CPP runtime. Every
 * wrapper member either forwards a call to the matching native method or reads and writes a native
 * field at its runtime offset. The native controller holds a view, a state machine keyed by State,
 * a pending nextState, an ExecutionData record and scroll timing and position fields.
 * ExecutionData carries the message text, font size, color, anchor, margin and scroll type for one
 * run. The static constructors must resolve the class, field and method handles before any member
 * is used. Each forwarded call follows the same path: check this, invoke, rethrow any native
 * exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Systems;
namespace Last.UI.Message;

/// <summary>
/// Holds only a pointer to a native object, so all controller state lives in native memory and is
/// reached through offsets and method handles that the static constructor looks up.
/// </summary>
public class ScrollMessageWindowController : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// already refer to a fully built instance of this class.
    /// </summary>
    public ScrollMessageWindowController(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// A native record of display settings for one scrolling message: text, font size, color,
    /// anchor, margin and scroll type. Each setting can be read through its native getter or
    /// through the raw backing field.
    /// </summary>
    public class ExecutionData : Il2CppSystem.Object
    {
        public ExecutionData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Both accessors go through native property methods, so any logic those methods hold runs,
        /// unlike the _Message_k__BackingField accessors below, which touch memory directly.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before any pointer is passed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed; the native
                // string comes back as a raw object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // il2cpp_runtime_invoke does not throw; it reports a native exception through exc,
                // and this line turns a non-zero exc into a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later changes to the
                // returned value do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One argument slot on the stack, because the native setter takes exactly one
                // parameter and the runtime expects an array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here; the value comes back boxed from the native getter.
        /// </summary>
        public unsafe int FontSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value types come back boxed; il2cpp_object_unbox yields a pointer to the raw
                // four bytes, which are read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Color32 is a four-byte struct, so unboxing and dereferencing copies it out in one read.
        /// </summary>
        public unsafe global::UnityEngine.Color32 TextColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the struct, so changing the returned color does not alter
                // the native record.
                return *(global::UnityEngine.Color32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Enum values are boxed like any value type and unboxed here with the enum's own type, so
        /// no conversion is needed.
        /// </summary>
        public unsafe UnityEngine.TextAnchor TextAnchor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextAnchor_Public_get_TextAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.TextAnchor*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Rect is a struct of four floats; the returned value is a copy of what the native getter
        /// produced.
        /// </summary>
        public unsafe global::UnityEngine.Rect Margin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Margin_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The enum type comes from the ScrollMessageClient type in the Last.Management namespace,
        /// which links this record to the scroll modes used elsewhere.
        /// </summary>
        public unsafe Last.Management.ScrollMessageClient.ScrollType ScrollType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_ScrollType_Public_get_ScrollType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed value as the ScrollType enum; an unknown native value comes
                // through as an undefined enum number rather than failing.
                return *(Last.Management.ScrollMessageClient.ScrollType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Initialized method of the record; it takes no arguments and
        /// returns nothing, so only a native exception can report a failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464076, XrefRangeEnd = 464083, MetadataInitTokenRva = 25849148L, MetadataInitFlagRva = 34635352L)]
        public unsafe void Initialized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are filled once by the static constructor from the native field names and
        /// then used to look up offsets on every direct field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FontSize_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TextColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TextAnchor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Margin_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScrollType_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; a handle that
        /// failed to resolve would only show up when its wrapper is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0;

        /// <summary>
        /// Resolved alongside the getter so both native accessors of the font size have handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextAnchor_Public_get_TextAnchor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextAnchor_Public_set_Void_TextAnchor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Margin_Public_get_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Margin_Public_set_Void_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollType_Public_get_ScrollType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollType_Public_set_Void_ScrollType_0;

        /// <summary>
        /// Handle for the record's own Initialized method, distinct from the controller's method of
        /// the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

        /// <summary>
        /// Reads and writes the string stored behind the Message property directly, skipping the
        /// native getter and setter.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // The field offset is asked for on each access and added to the object's base
                // address; for a base of B and an offset of 16 the string pointer is read from B +
                // 16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                // The field holds a native string pointer, which is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored into a heap object, so the write goes through the GC
                // write barrier instead of a plain pointer store, keeping the collector aware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so both accessors read and write the four bytes at the field
        /// offset without a write barrier.
        /// </summary>
        public unsafe int _FontSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The four color bytes are copied in or out at the field offset; as a plain value struct
        /// no write barrier is needed.
        /// </summary>
        public unsafe Color32 _TextColor_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField);
                return *(Color32*)intPtr;
            }
            set
            {
                *(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stores the enum with its native size at the field offset, matching how the native record
        /// lays it out.
        /// </summary>
        public unsafe UnityEngine.TextAnchor _TextAnchor_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextAnchor_k__BackingField);
                return *(UnityEngine.TextAnchor*)intPtr;
            }
            set
            {
                *(UnityEngine.TextAnchor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextAnchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Rect, four floats, in a single struct assignment at the field offset.
        /// </summary>
        public unsafe Rect _Margin_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Margin_k__BackingField);
                return *(Rect*)intPtr;
            }
            set
            {
                *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Margin_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored scroll mode; writing here skips whatever the native setter
        /// would do.
        /// </summary>
        public unsafe Last.Management.ScrollMessageClient.ScrollType _ScrollType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollType_k__BackingField);
                return *(Last.Management.ScrollMessageClient.ScrollType*)intPtr;
            }
            set
            {
                *(Last.Management.ScrollMessageClient.ScrollType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor of ExecutionData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native record: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the body runs the native constructor on that memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464083, XrefRangeEnd = 464090, MetadataInitTokenRva = 25849200L, MetadataInitFlagRva = 34635353L)]
        public unsafe ExecutionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor must run after allocation, since il2cpp_object_new only reserves
            // zeroed memory and sets up the object header.
            IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A constructor exception is rethrown here, leaving the wrapper pointing at a
            // half-built object that the caller never receives.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of ExecutionData is used and fills every handle that the
        /// properties and methods depend on.
        /// </summary>
        static ExecutionData()
        {
            // A nested type is found through its outer class, so the outer class pointer must be
            // set first by ScrollMessageWindowController's static constructor.
            Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "ExecutionData");
            // Runs the native class initializer so native static state is ready before any method
            // of the record is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr);
            // Backing fields are found by their native names, which include the angle brackets of
            // auto-property storage.
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<Message>k__BackingField");
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__FontSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<FontSize>k__BackingField");
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__TextColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<TextColor>k__BackingField");
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__TextAnchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<TextAnchor>k__BackingField");
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__Margin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<Margin>k__BackingField");
            ScrollMessageWindowController.ExecutionData.NativeFieldInfoPtr__ScrollType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, "<ScrollType>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native method that the handle's name describes.
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707074);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707075);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707076);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707077);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707078);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707079);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextAnchor_Public_get_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707080);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_TextAnchor_Public_set_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707081);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Margin_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707082);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_Margin_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707083);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_ScrollType_Public_get_ScrollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707084);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_ScrollType_Public_set_Void_ScrollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707085);
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707086);
            // The constructor handle is resolved last; the parameterless constructor above needs
            // it before its first call.
            ScrollMessageWindowController.ExecutionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController.ExecutionData>.NativeClassPtr, 100707087);
        }
    }
    /// <summary>
    /// States the controller's state machine moves between; values run from 0 for None to 5 for
    /// EndWait in declaration order.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// As the first member it has value 0, so a nextState field that was never written reads as
        /// None.
        /// </summary>
        None,
        Play,
        Playing,
        Pause,
        End,
        EndWait
    }

    /// <summary>
    /// Forwards to native setup of the controller; takes no arguments and reports failure only as a
    /// rethrown native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 464101, RefRangeEnd = 464103, XrefRangeStart = 464096, XrefRangeEnd = 464101, MetadataInitTokenRva = 25857156L, MetadataInitFlagRva = 34635334L)]
    public unsafe void Initialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a per-update step to native code, which works on the controller's state machine and
    /// scroll fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464113, RefRangeEnd = 464114, XrefRangeStart = 464103, XrefRangeEnd = 464113, MetadataInitTokenRva = 25857412L, MetadataInitFlagRva = 34635335L)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles for the controller's native fields, filled by the static constructor from their
    /// field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameTime;

    private static readonly IntPtr NativeFieldInfoPtr_view;

    private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

    private static readonly IntPtr NativeFieldInfoPtr_nextState;

    private static readonly IntPtr NativeFieldInfoPtr_executionData;

    /// <summary>
    /// A float read and written at its offset with no conversion; the value is in whatever unit the
    /// native code uses.
    /// </summary>
    public unsafe float FrameTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTime)) = value;
        }
    }

    /// <summary>
    /// Wraps the native view object held by the controller; this wrapper owns no copy of the view.
    /// </summary>
    public unsafe ScrollMessageWindowView view
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            var result = default(ScrollMessageWindowView);
            // A zero pointer means the native field is empty, and the getter then returns null
            // instead of wrapping it.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get wraps the native pointer in a managed object of the
                // requested type.
                result = Il2CppObjectPool.Get<ScrollMessageWindowView>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field; the store goes through the write barrier because it is a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native state machine is generic over State; its wrapper type must be given the same
    /// State argument to match the native instantiation.
    /// </summary>
    public unsafe Last.Systems.StateMachine<ScrollMessageWindowController.State> stateMachine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            var result = default(Last.Systems.StateMachine<ScrollMessageWindowController.State>);
            // Returns null while the native field is empty, which is the case until native code
            // creates the state machine.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Last.Systems.StateMachine<ScrollMessageWindowController.State>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pending state is stored as a plain enum value, so it is read and written directly with
    /// no write barrier.
    /// </summary>
    public unsafe ScrollMessageWindowController.State nextState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
            return *(ScrollMessageWindowController.State*)intPtr;
        }
        set
        {
            *(ScrollMessageWindowController.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
        }
    }

    /// <summary>
    /// The ExecutionData record the controller currently works from; it is shared by reference, so
    /// changes through it are seen by the native controller.
    /// </summary>
    public unsafe ScrollMessageWindowController.ExecutionData executionData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionData);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            var result = default(ScrollMessageWindowController.ExecutionData);
            // An empty field gives null rather than an empty record, so callers must check before
            // reading settings from it.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ScrollMessageWindowController.ExecutionData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference held by the native controller; the earlier record is not
            // changed by this write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_scrollTime;

    /// <summary>
    /// A float stored in the controller beside the scroll positions and prevTime.
    /// </summary>
    public unsafe float scrollTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_scrollCurrentPostion;

    /// <summary>
    /// Vector2 is two floats, so an eight-byte struct is copied at the field offset; the field name
    /// is spelled as it is in native code.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 scrollCurrentPostion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollCurrentPostion);
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollCurrentPostion)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_scrollStartPostion;

    /// <summary>
    /// Copied in and out as a value; changing the returned vector does not change the native field
    /// until it is written back.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 scrollStartPostion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollStartPostion);
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollStartPostion)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_scrollEndPostion;

    /// <summary>
    /// Set and read like the other scroll positions; reads and writes never go through native
    /// methods.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 scrollEndPostion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollEndPostion);
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollEndPostion)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_prevTime;

    /// <summary>
    /// Read and written as a raw float, beside scrollTime.
    /// </summary>
    public unsafe float prevTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTime)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    /// <summary>
    /// Handle for a native SetData method whose parameters take a scroll type, a string, an int, a
    /// Color32, a TextAnchor and a Rect, the same types as ExecutionData's six settings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ScrollType_String_Int32_Color32_TextAnchor_Rect_0;

    /// <summary>
    /// Handle for a native SetScrollTime method that takes a single float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollTime_Public_Void_Single_0;

    /// <summary>
    /// Forwards a play request to native code; no result comes back, so callers can query IsPlaying
    /// afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464121, RefRangeEnd = 464122, XrefRangeStart = 464116, XrefRangeEnd = 464121, MetadataInitTokenRva = 25857288L, MetadataInitFlagRva = 34635336L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

    /// <summary>
    /// Forwards to the native Finish method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464125, RefRangeEnd = 464126, XrefRangeStart = 464122, XrefRangeEnd = 464125, MetadataInitTokenRva = 25857096L, MetadataInitFlagRva = 34635337L)]
    public unsafe void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

    /// <summary>
    /// Forwards to the native method of this name, which takes no arguments; the name is kept as it
    /// is in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464132, RefRangeEnd = 464133, XrefRangeStart = 464126, XrefRangeEnd = 464132, MetadataInitTokenRva = 25857136L, MetadataInitFlagRva = 34635338L)]
    public unsafe void FoceEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Void_0;

    /// <summary>
    /// Forwards to the native Resume method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464136, RefRangeEnd = 464137, XrefRangeStart = 464133, XrefRangeEnd = 464136, MetadataInitTokenRva = 25857388L, MetadataInitFlagRva = 34635339L)]
    public unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

    /// <summary>
    /// Forwards to the native Pause method; the State enum has a Pause member that native code can
    /// move to.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464140, RefRangeEnd = 464141, XrefRangeStart = 464137, XrefRangeEnd = 464140, MetadataInitTokenRva = 25857244L, MetadataInitFlagRva = 34635340L)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

    /// <summary>
    /// Asks native code whether playback is running and returns its answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464148, RefRangeEnd = 464149, XrefRangeStart = 464141, XrefRangeEnd = 464148, MetadataInitTokenRva = 25857196L, MetadataInitFlagRva = 34635341L)]
    public unsafe bool IsPlaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing gives a pointer to its single byte, which is read as
        // the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

    /// <summary>
    /// Returns the native answer unboxed the same way as IsPlaying.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464152, RefRangeEnd = 464153, XrefRangeStart = 464149, XrefRangeEnd = 464152, MetadataInitTokenRva = 25857164L, MetadataInitFlagRva = 34635342L)]
    public unsafe bool IsEndWaiting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

    /// <summary>
    /// Forwards to the native method behind the ResetScroll handle, which takes no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 464159, RefRangeEnd = 464162, XrefRangeStart = 464153, XrefRangeEnd = 464159, MetadataInitTokenRva = 25857376L, MetadataInitFlagRva = 34635343L)]
    public unsafe void ResetScroll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_ResetScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ResetScroll_Private_Void_0;

    /// <summary>
    /// Passes the requested state to native code, which decides what to do with it.
    /// </summary>
    public unsafe void SetNextState(ScrollMessageWindowController.State nextState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&nextState);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

    /// <summary>
    /// Forwards to native code with no arguments; the controller's stateMachine field is where
    /// native code keeps its state machine.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464232, RefRangeEnd = 464233, XrefRangeStart = 464162, XrefRangeEnd = 464232, MetadataInitTokenRva = 25857080L, MetadataInitFlagRva = 34635344L)]
    public unsafe void CreateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

    /// <summary>
    /// Returns the native enumerator produced by WaitEndFram; nothing runs past the call until
    /// something steps the enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464233, XrefRangeEnd = 464238, MetadataInitTokenRva = 25857444L, MetadataInitFlagRva = 34635345L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFram(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result is returned as null instead of being wrapped.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the result as the generic IEnumerator interface, so the caller sees only
            // MoveNext, Current and Reset.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0;

    /// <summary>
    /// Wrapper for the native enumerator object returned by WaitEndFram; it keeps its position in
    /// __1__state, its last yielded value in __2__current and the delegate it was given in
    /// callback.
    /// </summary>
    [ObfuscatedName("Last.UI.Message.ScrollMessageWindowController/<WaitEndFram>d__26")]
    public sealed class _WaitEndFram_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing enumerator object; no native constructor runs.
        /// </summary>
        public _WaitEndFram_d__26(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Forwards to the enumerator's native Dispose method.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means it yielded a value now readable
        /// through Current, false means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed from the native return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset method; what it does depends entirely on the native
        /// enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464090, XrefRangeEnd = 464096, MetadataInitTokenRva = 26293392L, MetadataInitFlagRva = 34635351L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The generic-interface Current; it calls the native getter rather than reading
        /// __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                // A zero pointer, for example after a step that yields null, is returned as null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// The non-generic Current; it goes through a separate native getter handle from the
        /// generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Handle for the native constructor that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handles for the enumerator's three native fields, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// The enumerator's position as a raw int; writing it changes which step the next MoveNext
        /// runs.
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
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded, read straight from the field; empty reads give null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                var result = default(Il2CppSystem.Object);
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate passed into WaitEndFram, kept on the enumerator so later steps can use it.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                var result = default(Il2CppSystem.Action);
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the stored delegate, since Il2CppObjectBaseToPtr gives a
                // zero pointer for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Resolves the enumerator's class through the outer class pointer, so the controller's
        /// static constructor must already have set that pointer.
        /// </summary>
        static _WaitEndFram_d__26()
        {
            Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "<WaitEndFram>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr);
            // Field names include angle brackets and must match the native names exactly, or the
            // lookup yields no usable handle.
            ScrollMessageWindowController._WaitEndFram_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, "<>1__state");
            ScrollMessageWindowController._WaitEndFram_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, "<>2__current");
            ScrollMessageWindowController._WaitEndFram_d__26.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, "callback");
            // Method handles are resolved by token, each token tied to the native method its
            // handle name describes.
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707088);
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707089);
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707090);
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707091);
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707092);
            ScrollMessageWindowController._WaitEndFram_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController._WaitEndFram_d__26>.NativeClassPtr, 100707093);
        }
    }

    /// <summary>
    /// Forwards to the native handler for the None state; the state machine, not a caller, is where
    /// such handlers are expected to be used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464238, XrefRangeEnd = 464252, MetadataInitTokenRva = 25857228L, MetadataInitFlagRva = 34635346L)]
    public unsafe void NoneInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Private_Void_0;

    /// <summary>
    /// Forwards to the native entry handler for the Play state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464252, XrefRangeEnd = 464282, MetadataInitTokenRva = 25857268L, MetadataInitFlagRva = 34635347L)]
    public unsafe void PlayInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayInit_Private_Void_0;

    /// <summary>
    /// Forwards to the native per-update handler for the Play state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayUpdate_Private_Void_0;

    /// <summary>
    /// Forwards to the native exit handler for the Play state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayExit_Private_Void_0;

    /// <summary>
    /// Forwards to the native entry handler for the Playing state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464282, XrefRangeEnd = 464295, MetadataInitTokenRva = 25857312L, MetadataInitFlagRva = 34635348L)]
    public unsafe void PlayingInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayingInit_Private_Void_0;

    /// <summary>
    /// Forwards to the native per-update handler for the Playing state, which runs while the
    /// message scrolls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464295, XrefRangeEnd = 464301, MetadataInitTokenRva = 25857344L, MetadataInitFlagRva = 34635349L)]
    public unsafe void PlayingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayingUpdate_Private_Void_0;

    /// <summary>
    /// Forwards to the native exit handler for the Playing state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayingExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_PlayingExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayingExit_Private_Void_0;

    /// <summary>
    /// Forwards to the native entry handler for the End state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464301, XrefRangeEnd = 464302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndInit_Private_Void_0;

    /// <summary>
    /// Forwards to the native per-update handler for the End state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Private_Void_0;

    /// <summary>
    /// Forwards to the native exit handler for the End state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndExit_Private_Void_0;

    /// <summary>
    /// Forwards to the native entry handler for the EndWait state, the state that IsEndWaiting
    /// reports on.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndWaitInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

    /// <summary>
    /// Forwards to the native per-update handler for the EndWait state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndWaitUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

    /// <summary>
    /// Forwards to the native exit handler for the EndWait state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndWaitExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

    /// <summary>
    /// Allocates a new native controller object and runs its native constructor on it, the same two
    /// steps as ExecutionData's parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464302, XrefRangeEnd = 464319, MetadataInitTokenRva = 25857456L, MetadataInitFlagRva = 34635350L)]
    public unsafe ScrollMessageWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native constructor failure is rethrown here, so the caller never receives the new
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native method of this name with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464319, XrefRangeEnd = 464326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayInit_b__28_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowController.NativeMethodInfoPtr__PlayInit_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__PlayInit_b__28_0_Private_Void_0;

    /// <summary>
    /// Runs once before any controller member is used; it locates the native class by assembly,
    /// namespace and name and then resolves every field and method handle the wrappers use.
    /// </summary>
    static ScrollMessageWindowController()
    {
        // The class is found in Assembly-CSharp.dll under the Last.UI.Message namespace; the
        // nested ExecutionData and enumerator classes are later found through this pointer.
        Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Message", "ScrollMessageWindowController");
        // Runs native static initialization before any handle is used to invoke a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr);
        // Controller fields are looked up by their plain native names, unlike the backing fields
        // of ExecutionData.
        ScrollMessageWindowController.NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "FrameTime");
        ScrollMessageWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "view");
        ScrollMessageWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "stateMachine");
        ScrollMessageWindowController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "nextState");
        ScrollMessageWindowController.NativeFieldInfoPtr_executionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "executionData");
        ScrollMessageWindowController.NativeFieldInfoPtr_scrollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "scrollTime");
        ScrollMessageWindowController.NativeFieldInfoPtr_scrollCurrentPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "scrollCurrentPostion");
        ScrollMessageWindowController.NativeFieldInfoPtr_scrollStartPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "scrollStartPostion");
        ScrollMessageWindowController.NativeFieldInfoPtr_scrollEndPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "scrollEndPostion");
        ScrollMessageWindowController.NativeFieldInfoPtr_prevTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, "prevTime");
        // Method tokens follow the same pattern as in the nested classes: each handle name must
        // match the native method its token refers to.
        ScrollMessageWindowController.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684715);
        ScrollMessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684716);
        ScrollMessageWindowController.NativeMethodInfoPtr_SetData_Public_Void_ScrollType_String_Int32_Color32_TextAnchor_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684717);
        ScrollMessageWindowController.NativeMethodInfoPtr_SetScrollTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684718);
        ScrollMessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684719);
        ScrollMessageWindowController.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684720);
        ScrollMessageWindowController.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684721);
        ScrollMessageWindowController.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684722);
        ScrollMessageWindowController.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684723);
        ScrollMessageWindowController.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684724);
        ScrollMessageWindowController.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684725);
        ScrollMessageWindowController.NativeMethodInfoPtr_ResetScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684726);
        ScrollMessageWindowController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684727);
        ScrollMessageWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684728);
        ScrollMessageWindowController.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684729);
        ScrollMessageWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684730);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684731);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684732);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684733);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayingInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684734);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684735);
        ScrollMessageWindowController.NativeMethodInfoPtr_PlayingExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684736);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684737);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684738);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684739);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684740);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684741);
        ScrollMessageWindowController.NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684742);
        ScrollMessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684743);
        // The last handle resolved; every wrapper that needs a method handle has one set by the
        // time this constructor finishes.
        ScrollMessageWindowController.NativeMethodInfoPtr__PlayInit_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowController>.NativeClassPtr, 100684744);
    }
}
