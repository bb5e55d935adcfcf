/*
 * Lets managed code drive a native Unity MonoBehaviour that holds a character-content list, a
 * touch callback, a character status, an index and a cursor. The static constructor runs once,
 * before any member is used. It finds the native class and resolves a handle for each field and
 * method. Each method wrapper packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property
 * reads or writes native memory at the object pointer plus the field's offset, so wrappers keep no
 * copies of field values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Defaine.UI;
using Last.UI.KeyInput;

#nullable disable
namespace Last.UI.Touch
{
    /// <summary>
    /// Each instance wraps one native object. It is made either from an existing pointer or by
    /// allocating a fresh native object in the parameterless constructor.
    /// </summary>
    public class CharacterContentListController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once by the static constructor. Each property access asks for the
        /// field's offset again rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr_contentList;
        private static readonly nint NativeFieldInfoPtr_OnTouchAction;
        private static readonly nint NativeFieldInfoPtr_currentCharaStatus;
        private static readonly nint NativeFieldInfoPtr_targetIndex;
        private static readonly nint NativeFieldInfoPtr_selectCursor;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each public
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0;
        private static readonly nint NativeMethodInfoPtr_SetFocusContent_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetCharacterId_Public_Void_NewGameSelectData_0;
        private static readonly nint NativeMethodInfoPtr_SetCharacterName_Public_Void_NewGameSelectData_0;
        private static readonly nint NativeMethodInfoPtr_SetEnableJobCommands_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTouch_Private_Void_CharacterSelectCommnadId_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_CharacterSelectCommnadId_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateContents_Private_CharacterContentController_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509577, XrefRangeEnd = 509588, MetadataInitTokenRva = 26289300L, MetadataInitFlagRva = 34638432L)]
        public unsafe void Initialize()
        {
            // The returned pointer is discarded. The call only checks that this wraps a live
            // object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Initialize takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // A native exception is not thrown here; it is written to exception as a pointer, and
            // zero means success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A non-zero exception pointer is rethrown as a managed exception. Because of this the
            // method never returns normally after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509588, XrefRangeEnd = 509598, MetadataInitTokenRva = 26289772L, MetadataInitFlagRva = 34638433L)]
        public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<NewGameSelectData> dataList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The array needs one slot per native parameter. It is stack memory, valid only for
            // the duration of this call.
            nint* arguments = stackalloc nint[1];
            // This uses the conversion without the null check, so a null list reaches the native
            // method as a zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataList);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509613, XrefRangeEnd = 509620, MetadataInitTokenRva = 26289560L, MetadataInitFlagRva = 34638435L)]
        public unsafe void SetDefaultCursor()
        {
            // As in the other wrappers, this only checks that this is not null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // SetDefaultCursor takes no arguments, so no argument array is allocated.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509620, XrefRangeEnd = 509627, MetadataInitTokenRva = 26289452L, MetadataInitFlagRva = 34638436L)]
        public unsafe void SetCharacterId(NewGameSelectData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // A null data object is passed through as a zero pointer. The native SetCharacterId
            // decides how to handle it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterId_Public_Void_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509627, XrefRangeEnd = 509635, MetadataInitTokenRva = 26289472L, MetadataInitFlagRva = 34638437L)]
        public unsafe void SetCharacterName(NewGameSelectData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // SetCharacterName marshals its argument the same way as SetCharacterId; only the
            // method handle differs.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterName_Public_Void_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 509698, RefRangeEnd = 509699, XrefRangeStart = 509662, XrefRangeEnd = 509698, MetadataInitTokenRva = 26289076L, MetadataInitFlagRva = 34638439L)]
        public unsafe void CreateList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // CreateList has no parameters and no return value, so only the exception result
            // matters after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509785, XrefRangeEnd = 509792, MetadataInitTokenRva = 26289824L, MetadataInitFlagRva = 34638443L)]
        public unsafe CharacterContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            // The native constructor initialises the freshly allocated object. Without this call
            // its fields keep their zeroed default state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CharacterContentListController()
        {
            // The class is located by assembly file, namespace and type name, and these must match
            // the native metadata exactly.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CharacterContentListController");
            // Publishing the class pointer lets generic helpers such as Il2CppObjectPool and the
            // parameterless constructor allocate and wrap objects of this type.
            Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr = classPtr;
            // The native class is initialised before its fields and methods are queried, so the
            // lookups below see a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names, and each handle feeds the matching
            // property below.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(classPtr, "contentList");
            NativeFieldInfoPtr_OnTouchAction = IL2CPP.GetIl2CppField(classPtr, "OnTouchAction");
            NativeFieldInfoPtr_currentCharaStatus = IL2CPP.GetIl2CppField(classPtr, "currentCharaStatus");
            NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(classPtr, "targetIndex");
            NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(classPtr, "selectCursor");
            // Methods are looked up by metadata token rather than by name. The tokens therefore
            // must match the loaded assembly.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688956);
            NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688957);
            NativeMethodInfoPtr_SetFocusContent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688958);
            NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688959);
            NativeMethodInfoPtr_SetCharacterId_Public_Void_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688960);
            NativeMethodInfoPtr_SetCharacterName_Public_Void_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688961);
            NativeMethodInfoPtr_SetEnableJobCommands_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688962);
            NativeMethodInfoPtr_CreateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688963);
            NativeMethodInfoPtr_OnTouch_Private_Void_CharacterSelectCommnadId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688964);
            NativeMethodInfoPtr_SetCursor_Private_Void_CharacterSelectCommnadId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688965);
            NativeMethodInfoPtr_CreateContents_Private_CharacterContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688967);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Both the object
        /// pool and the parameterless constructor rely on it.
        /// </summary>
        public CharacterContentListController(nint pointer) : base(pointer)
        {
        }

        public unsafe CharacterContentListView view
        {
            get
            {
                // The field address is the object pointer plus the runtime field offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                nint pointer = *(nint*)fieldAddress;
                // A zero reference becomes null. Otherwise the pool returns a wrapper for the
                // native view object.
                return pointer == 0 ? null : Il2CppObjectPool.Get<CharacterContentListView>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CharacterContentController> contentList
        {
            get
            {
                // The list is read fresh from native memory on every get. Changes made through the
                // returned wrapper affect the native list itself.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterContentController>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the native list reference. Elements of the old list are not
                // copied over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<CharacterSelectCommnadId, int> OnTouchAction
        {
            get
            {
                // The callback takes a CharacterSelectCommnadId and an int. Getting it returns a
                // wrapper around the native delegate stored on the object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterSelectCommnadId, int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the stored callback by writing a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CharacterStatus currentCharaStatus
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharaStatus);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer gives null, so callers must handle a status that has not been set
                // yet.
                return pointer == 0 ? null : Il2CppObjectPool.Get<CharacterStatus>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharaStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int targetIndex
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIndex);
                // targetIndex is a plain int stored inline, so it is read directly with no pool
                // lookup.
                return *(int*)fieldAddress;
            }
            set
            {
                // The int is written in place without a write barrier, because a value type
                // carries no reference for the collector to track.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIndex);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Cursor selectCursor
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
                nint pointer = *(nint*)fieldAddress;
                // The cursor reference is resolved the same way as the other reference fields:
                // zero maps to null, and anything else maps to a pooled wrapper.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Cursor>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the cursor uses the write barrier for the same reason as view.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
