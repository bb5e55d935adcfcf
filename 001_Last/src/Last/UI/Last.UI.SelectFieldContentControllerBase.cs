/*
 * Exposes a native UI controller class, and a nested enumerator class, to managed code, so that
 * fields can be read and methods called on live native objects. The two static constructors look
 * up the native class, its fields and its methods once and cache the handles. After that, each
 * property reads or writes native memory at the field's offset. Each method packs its arguments
 * into a pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. Members that are virtual or abstract natively first resolve the override on
 * the object's runtime class; the rest call the base method directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Holds only a pointer to a native object, and every field lives in native memory. Two wrappers
/// for the same pointer therefore always see the same values, and nothing is cached on the managed
/// side apart from the static handles.
/// </summary>
public class SelectFieldContentControllerBase : MonoBehaviour
{
    /// <summary>
    /// The values are 0 through 4 in the order declared. nextState reads and writes this type as
    /// raw memory, so reordering or renumbering these members would make the managed names disagree
    /// with the values stored natively.
    /// </summary>
    public enum State
    {
        None,
        Select,
        Selecting,
        End,
        EndWait
    }

    /// <summary>
    /// The attribute records the native nested type name this wrapper binds to. The static
    /// constructor looks up the same name under the outer class, so the two strings must stay in
    /// step.
    /// </summary>
    [ObfuscatedName("Last.UI.SelectFieldContentControllerBase/<UpdateDescription>d__21")]
    public sealed class _UpdateDescription_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native field "&lt;&gt;1__state". It is resolved by name once and
        /// converted to an offset on every access by the state property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the native "&lt;&gt;2__current" field, which backs the current
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the native "&lt;&gt;4__this" field, which the owner property reads as a
        /// SelectFieldContentControllerBase reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the native "text" field, which backs the text property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_text;

        /// <summary>
        /// Field handle for the native "&lt;length&gt;5__2" field, which the length property reads
        /// and writes as an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__length_5__2;

        /// <summary>
        /// Handles to the native methods, all looked up by metadata token rather than by name. Each
        /// wrapper method below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested class pointer is found under the outer class pointer, so the outer pointer
        /// must already be set. Every later lookup in this constructor takes the nested pointer, so
        /// the class lookup has to come first.
        /// </summary>
        static _UpdateDescription_d__21()
        {
            Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "<UpdateDescription>d__21");
            // Runs native static initialization for the class before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr);
            // Field lookups use the exact native field names, including the angle brackets. A name
            // that doesn't match leaves that handle at zero.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, "text");
            NativeFieldInfoPtr__length_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, "<length>5__2");
            // Tokens select the methods regardless of their names. Each handle is stored in the
            // static field named after the method it is used for.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706837);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706838);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706839);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706840);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706841);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__21>.NativeClassPtr, 100706842);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. Il2CppObjectPool.Get uses this
        /// form when it turns a field value or a return value into a wrapper.
        /// </summary>
        public _UpdateDescription_d__21(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the int directly at the object pointer plus the field offset, and the offset is
        /// fetched again on every access. Because the field is a value type, the setter writes
        /// straight to memory without a GC write barrier.
        /// </summary>
        public unsafe int state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// A pointer of 0 comes back as null. Any other pointer goes through Il2CppObjectPool.Get,
        /// which returns a wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // sees the new reference. Il2CppObjectBaseToPtr turns a null value into 0, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native "&lt;&gt;4__this" field as the outer controller type. The getter
        /// returns null when that field holds 0.
        /// </summary>
        public unsafe SelectFieldContentControllerBase owner
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SelectFieldContentControllerBase>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityEngine.UI.Text reference held by the native enumerator. It uses the same
        /// null-on-zero read and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Text text
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field at the offset of "&lt;length&gt;5__2". Like state, it is read and
        /// written without a barrier.
        /// </summary>
        public unsafe int length
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__2));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__2)) = value;
        }

        /// <summary>
        /// Runs the native Dispose on this object with no arguments.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The bare call throws for a null wrapper before the exception slot is set up. Its
            // result is discarded because the invoke call converts this object again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A native exception comes back through the out pointer rather than as a managed
            // throw. The next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449496, XrefRangeEnd = 449515, MetadataInitTokenRva = 26292552L, MetadataInitFlagRva = 34638029L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing
            // the returned object and dereferencing the data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native generic get_Current. A zero result becomes null; anything else becomes a
        /// pooled Il2CppSystem.Object wrapper, whatever the real native type is.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Runs the native non-generic Reset on this object with no arguments. Any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449515, XrefRangeEnd = 449521, MetadataInitTokenRva = 26292592L, MetadataInitFlagRva = 34638030L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the generic Current above, but it calls the non-generic get_Current
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }

    /// <summary>
    /// Handle for the static field MessageWaitTime. The property of the same name reads it by value
    /// rather than by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MessageWaitTime;

    /// <summary>
    /// Instance field handles for the controller. Each one is resolved once by name and backs the
    /// property with the matching name below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMachine;

    private static readonly nint NativeFieldInfoPtr_nextState;

    private static readonly nint NativeFieldInfoPtr_contentDataList;

    private static readonly nint NativeFieldInfoPtr_selectCursor;

    private static readonly nint NativeFieldInfoPtr_isEnableCount;

    private static readonly nint NativeFieldInfoPtr_isEnableDescription;

    private static readonly nint NativeFieldInfoPtr_isEnableGil;

    private static readonly nint NativeFieldInfoPtr_currentMessageLines;

    private static readonly nint NativeFieldInfoPtr_messageIndex;

    private static readonly nint NativeFieldInfoPtr_messageColutine;

    /// <summary>
    /// Method handles for the controller, resolved by metadata token in the static constructor. The
    /// names record the native visibility and signature; for example, "Abstract" marks the members
    /// dispatched through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_List_1_SelectFieldContentData_Int32_Boolean_Boolean_Boolean_Action_1_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetGilValue_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0;

    private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Protected_Void_Int32_List_1_SelectFieldContentData_GameObject_Text_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDescription_Private_IEnumerator_Text_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableDescription_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableCount_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableGil_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0;

    private static readonly nint NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_SetNextState_Protected_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_SelectFieldContentData_0;

    private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Void_SelectContentControllerBase_Cursor_0;

    private static readonly nint NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectingInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectingUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ParseMacro_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name. It must run before every
    /// other lookup here, since each field and method lookup takes the class pointer.
    /// </summary>
    static SelectFieldContentControllerBase()
    {
        Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SelectFieldContentControllerBase");
        // Running class initialization here means static fields such as MessageWaitTime already
        // hold their initialized native values when the getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr);
        NativeFieldInfoPtr_MessageWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "MessageWaitTime");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_contentDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "contentDataList");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "selectCursor");
        NativeFieldInfoPtr_isEnableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "isEnableCount");
        NativeFieldInfoPtr_isEnableDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "isEnableDescription");
        NativeFieldInfoPtr_isEnableGil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "isEnableGil");
        NativeFieldInfoPtr_currentMessageLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "currentMessageLines");
        NativeFieldInfoPtr_messageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "messageIndex");
        NativeFieldInfoPtr_messageColutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, "messageColutine");
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683566);
        NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_List_1_SelectFieldContentData_Int32_Boolean_Boolean_Boolean_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683567);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683568);
        NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683569);
        NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683570);
        NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683571);
        NativeMethodInfoPtr_SetGilValue_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683572);
        NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683573);
        NativeMethodInfoPtr_SetDescriptionText_Protected_Void_Int32_List_1_SelectFieldContentData_GameObject_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683574);
        NativeMethodInfoPtr_UpdateDescription_Private_IEnumerator_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683575);
        NativeMethodInfoPtr_SetEnableDescription_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683576);
        NativeMethodInfoPtr_SetEnableCount_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683577);
        NativeMethodInfoPtr_SetEnableGil_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683578);
        NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683579);
        NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683580);
        NativeMethodInfoPtr_SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683581);
        NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683582);
        NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683583);
        NativeMethodInfoPtr_SetCursor_Protected_Void_SelectContentControllerBase_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683584);
        NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683585);
        NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683586);
        NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683587);
        NativeMethodInfoPtr_SelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683588);
        NativeMethodInfoPtr_SelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683589);
        NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683590);
        NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683591);
        NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683592);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683593);
        NativeMethodInfoPtr_ParseMacro_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683594);
        // The native constructor handle is used by the parameterless constructor at the end of the
        // class.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr, 100683595);
    }

    /// <summary>
    /// Wraps an existing native controller pointer without allocating or constructing anything.
    /// </summary>
    public SelectFieldContentControllerBase(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Getter only. il2cpp_field_static_get_value copies the static int into the local, so each
    /// read reflects the current native value rather than a cached one.
    /// </summary>
    public static unsafe int MessageWaitTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageWaitTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference to the native StateMachine over this class's State enum. It is read as a pooled
    /// wrapper, or null when the field is 0.
    /// </summary>
    public unsafe StateMachine<State> stateMachine
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<StateMachine<State>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory of State's size, which is int by default in C#.
    /// The native field must therefore be laid out as a 4-byte value.
    /// </summary>
    public unsafe State nextState
    {
        get => *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
        set => *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
    }

    /// <summary>
    /// The native list of SelectFieldContentData entries. The wrapper returned refers to the same
    /// native list, so changes made through it are seen natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> contentDataList
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDataList));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Cursor reference used by this controller. SetCursor and CreateCursor are the
    /// methods that take cursors as arguments.
    /// </summary>
    public unsafe Cursor selectCursor
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Cursor>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each bool flag is read and written as a single byte at its offset, with no write barrier
    /// since it isn't a reference.
    /// </summary>
    public unsafe bool isEnableCount
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableCount));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableCount)) = value;
    }

    public unsafe bool isEnableDescription
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableDescription));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableDescription)) = value;
    }

    public unsafe bool isEnableGil
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableGil));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableGil)) = value;
    }

    /// <summary>
    /// Native list of strings. A null read means the native field holds 0.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> currentMessageLines
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMessageLines));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMessageLines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written directly at its offset.
    /// </summary>
    public unsafe int messageIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIndex)) = value;
    }

    /// <summary>
    /// Native IEnumerator reference stored in the field named messageColutine. The getter returns
    /// null when it is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator messageColutine
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageColutine));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageColutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Virtual natively. The handle is first resolved against the object's runtime class, so a
    /// native subclass's override runs. A managed override of this C# method affects only managed
    /// callers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 449525, RefRangeEnd = 449527, XrefRangeStart = 449521, XrefRangeEnd = 449525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // il2cpp_object_get_virtual_method picks the implementation for this object's class, and
        // the same object is then passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Abstract natively, so only the runtime class's implementation can run. That implementation
    /// is found through the same virtual lookup used by Initialize.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual natively, so the base method handle is invoked directly without a virtual
    /// lookup. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449527, XrefRangeEnd = 449537, MetadataInitTokenRva = 26293136L, MetadataInitFlagRva = 34638017L)]
    public unsafe void UpdateStateMachine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native bool result comes back boxed and is unboxed the same way as in MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449537, XrefRangeEnd = 449542, MetadataInitTokenRva = 26292980L, MetadataInitFlagRva = 34638018L)]
    public unsafe bool IsSelectCompletet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The managed string is converted to a native string before the call. The single argument slot
    /// holds that pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetTitleMessageConclusionId(string messageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One native pointer slot per parameter, in declaration order, passed to the invoke as
        // void**.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(messageId);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method with the given Text and wraps the returned native IEnumerator. A
    /// zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449559, XrefRangeEnd = 449565, MetadataInitTokenRva = 26293124L, MetadataInitFlagRva = 34638020L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateDescription(Text text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDescription_Private_IEnumerator_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Non-virtual call with one GameObject argument, passed as its native pointer or 0 when null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 449588, RefRangeEnd = 449590, XrefRangeStart = 449580, XrefRangeEnd = 449588, MetadataInitTokenRva = 26292920L, MetadataInitFlagRva = 34638022L)]
    public unsafe void CreateCursor(GameObject parentObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual natively. Arguments go in declaration order, scroll view first and then the content
    /// list, and both are passed as native pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449590, XrefRangeEnd = 449598, MetadataInitTokenRva = 26293000L, MetadataInitFlagRva = 34638023L)]
    public virtual unsafe void ListUpdate(InfiniteScrollView scrollview, Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> contents)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scrollview);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(contents);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_SelectFieldContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call with two pointer arguments, the content controller first and then the
    /// cursor. Either one becomes 0 when null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 449606, RefRangeEnd = 449609, XrefRangeStart = 449598, XrefRangeEnd = 449606, MetadataInitTokenRva = 26293048L, MetadataInitFlagRva = 34638024L)]
    public unsafe void SetCursor(SelectContentControllerBase content, Cursor targetCursor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursor_Protected_Void_SelectContentControllerBase_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Abstract natively, so the runtime class's override receives the data entry and the
    /// GameObject in that order.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ContentUpdate(SelectFieldContentManager.SelectFieldContentData data, GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// NoneInit and the hooks that follow are abstract natively and named after the State values.
    /// Each one resolves its override on the runtime class before invoking it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void NoneInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's SelectInit override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SelectInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's SelectingInit override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SelectingInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's SelectingUpdate override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SelectingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's EndInit override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EndInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's EndWaitInit override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EndWaitInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and runs the runtime class's EndWaitUpdate override on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EndWaitUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Private and non-virtual natively, so it is invoked directly on this object with no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 449646, RefRangeEnd = 449647, XrefRangeStart = 449609, XrefRangeEnd = 449646, MetadataInitTokenRva = 26292956L, MetadataInitFlagRva = 34638025L)]
    public unsafe void CreateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The string is converted in both directions: the managed argument to a native string before
    /// the call, and the native result back to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449647, XrefRangeEnd = 449663, MetadataInitTokenRva = 26293024L, MetadataInitFlagRva = 34638026L)]
    public unsafe string ParseMacro(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMacro_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Unlike the pointer constructor, this one creates a new native object. il2cpp_object_new only
    /// allocates it, which is why the native constructor is then run explicitly on the new pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 449675, RefRangeEnd = 449677, XrefRangeStart = 449663, XrefRangeEnd = 449675, MetadataInitTokenRva = 26293176L, MetadataInitFlagRva = 34638027L)]
    public unsafe SelectFieldContentControllerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectFieldContentControllerBase>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native parameterless constructor on the freshly allocated object. Any exception
        // it raises is rethrown after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
