/*
 * Lets managed code drive a native IL2CPP CloudSaveDetailsListController object. The static
 * constructor resolves the class, field and method handles once into static fields, and every
 * other member depends on them; the language runs it before any instance is created. Methods and
 * the SaveSlotName and CurrentSlotData properties call native methods through InvokeNative. The
 * other properties read and write the object's memory directly at each field's offset. Reference
 * reads turn a zero pointer into null and anything else into a pooled wrapper, while reference
 * writes go through the GC write barrier in SetReferenceField.
 */
using Last.UI.KeyInput;
namespace Last.UI.Touch
{
    public class CloudSaveDetailsListController : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_view = default;

        private static readonly System.IntPtr NativeFieldInfoPtr__SaveSlotName_k__BackingField = default;

        private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded = default;

        private static readonly System.IntPtr NativeFieldInfoPtr_DataList = default;

        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentSlotData_k__BackingField = default;

        private static readonly System.IntPtr NativeFieldInfoPtr_contentList = default;

        private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized = default;

        private static readonly System.IntPtr NativeFieldInfoPtr_saveData = default;

        /// <summary>
        /// Method handles are filled in by the static constructor from metadata tokens and passed
        /// to InvokeNative, one per wrapped member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveSlotName_Public_get_String_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SaveSlotName_Private_set_Void_String_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentSlotData_Public_get_SaveSlotData_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentSlotData_Private_set_Void_SaveSlotData_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetContentData_Private_Void_SaveSlotData_Int32_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateContentList_Private_Void_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateContent_Private_SaveContentController_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateArrow_Public_Void_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

        static CloudSaveDetailsListController()
        {
            // The class pointer has to be stored before anything else, because every lookup below
            // and the parameterless constructor's allocation read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDetailsListController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDetailsListController");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDetailsListController>.NativeClassPtr;
            // The native class is initialised before its fields and methods are resolved or used,
            // so its static state is set up before the first native call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, including the compiler-style backing field
            // names for the two auto-properties, and those names must match the native class
            // exactly.
            NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr__SaveSlotName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SaveSlotName>k__BackingField");
            NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_DataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DataList");
            NativeFieldInfoPtr__CurrentSlotData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentSlotData>k__BackingField");
            NativeFieldInfoPtr_contentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentList");
            NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isInitialized");
            NativeFieldInfoPtr_saveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "saveData");
            // Methods are looked up by metadata token rather than by name, so each handle depends
            // on the token matching the loaded assembly.
            NativeMethodInfoPtr_get_SaveSlotName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686195);
            NativeMethodInfoPtr_set_SaveSlotName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686196);
            NativeMethodInfoPtr_get_CurrentSlotData_Public_get_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686197);
            NativeMethodInfoPtr_set_CurrentSlotData_Private_set_Void_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686198);
            NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686199);
            NativeMethodInfoPtr_UpdateView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686200);
            NativeMethodInfoPtr_SetContentData_Private_Void_SaveSlotData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686201);
            NativeMethodInfoPtr_CreateContentList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686202);
            NativeMethodInfoPtr_CreateContent_Private_SaveContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686203);
            NativeMethodInfoPtr_UpdateArrow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686205);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor runs
        /// here.
        /// </summary>
        public CloudSaveDetailsListController(System.IntPtr pointer) : base(pointer)
        {
        }

        // Native access
        private unsafe System.IntPtr InvokeNative(System.IntPtr method, System.IntPtr* args)
        {
            // Invokes a native method on this object's native instance with an array of argument
            // pointers, then checks the exception slot. A native exception therefore surfaces as a
            // managed one, and no result is returned for it.
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe System.IntPtr FieldAddress(System.IntPtr field)
        {
            // Address of a field is the object's base address plus the field's byte offset from
            // the runtime, so its value can be read or written in place.
            return (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Stores a reference into a field through the GC write barrier, so the collector sees the
        /// new reference; the bool fields skip this because they hold no reference.
        /// </summary>
        private unsafe void SetReferenceField(System.IntPtr field, System.IntPtr value)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        // Properties
        public unsafe string SaveSlotName
        {
            // SaveSlotName goes through the native getter and setter rather than the backing
            // field, and the returned native string is converted to a managed string on each read.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_SaveSlotName_Public_get_String_0, null));
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                // One stack slot holds the converted string pointer; it only has to live for the
                // duration of the native call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_SaveSlotName_Private_set_Void_String_0, args);
            }
        }

        /// <summary>
        /// CurrentSlotData is read and written through the native accessors, so any logic inside
        /// them runs, unlike _CurrentSlotData_k__BackingField below.
        /// </summary>
        public unsafe Last.Management.SaveSlotData CurrentSlotData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr val_1 = InvokeNative(NativeMethodInfoPtr_get_CurrentSlotData_Public_get_SaveSlotData_0, null);
                // A zero pointer from the native getter becomes null; otherwise the object pool
                // supplies the managed wrapper for that native object.
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotData>(val_1);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_CurrentSlotData_Private_set_Void_SaveSlotData_0, args);
            }
        }
        
        /// <summary>
        /// The list lives in the native saveData field; reads return null when the field is unset,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData> saveData
        {
            get
            {
                System.IntPtr val_1 = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_saveData);
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData>>(val_1);
            }
            set => SetReferenceField(NativeFieldInfoPtr_saveData, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// View object held by the controller, read from and written to its field slot directly,
        /// with no native method call.
        /// </summary>
        public unsafe CloudSaveDetailsListView view
        {
            get
            {
                System.IntPtr val_1 = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_view);
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudSaveDetailsListView>(val_1);
            }
            set => SetReferenceField(NativeFieldInfoPtr_view, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Reads and writes the SaveSlotName backing field directly, without running the native
        /// getter or setter, and converts between managed and native strings on each access.
        /// </summary>
        public unsafe string _SaveSlotName_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__SaveSlotName_k__BackingField));
            set => SetReferenceField(NativeFieldInfoPtr__SaveSlotName_k__BackingField, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Direct access to the CurrentSlotData backing field, bypassing the native accessors that
        /// the CurrentSlotData property calls.
        /// </summary>
        public unsafe Last.Management.SaveSlotData _CurrentSlotData_k__BackingField
        {
            get
            {
                System.IntPtr val_1 = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__CurrentSlotData_k__BackingField);
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotData>(val_1);
            }
            set => SetReferenceField(NativeFieldInfoPtr__CurrentSlotData_k__BackingField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// DataList is a separate field from saveData, even though both hold a list of
        /// SaveSlotData, so each has its own slot and handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData> DataList
        {
            get
            {
                System.IntPtr val_1 = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_DataList);
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData>>(val_1);
            }
            set => SetReferenceField(NativeFieldInfoPtr_DataList, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// A bool field is read and written as one value at its offset; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool isLoaded
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isLoaded);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isLoaded) = value;
        }
        
        /// <summary>
        /// Content controllers are kept in this native list field; a zero pointer in the slot reads
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SaveContentController> contentList
        {
            get
            {
                System.IntPtr val_1 = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_contentList);
                return val_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveContentController>>(val_1);
            }
            set => SetReferenceField(NativeFieldInfoPtr_contentList, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Plain flag at its field offset, accessed like isLoaded.
        /// </summary>
        public unsafe bool isInitialized
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isInitialized);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isInitialized) = value;
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482420, XrefRangeEnd = 482424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData> saveData)
        {
            // The list is passed as a native object pointer in the single argument slot, and the
            // call runs the native Initialize on this instance.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveData);
            InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_0, args);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 482459, RefRangeEnd = 482462, XrefRangeStart = 482424, XrefRangeEnd = 482459, MetadataInitTokenRva = 26296124, MetadataInitFlagRva = 34638468)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe void UpdateView()
        {
            // No arguments are passed, so the argument array is null; the call runs only for its
            // effect on the native object.
            InvokeNative(NativeMethodInfoPtr_UpdateView_Public_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 482569, RefRangeEnd = 482572, XrefRangeStart = 482538, XrefRangeEnd = 482569, MetadataInitTokenRva = 26296008, MetadataInitFlagRva = 34638470)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe void CreateContentList()
        {
            // Forwards to the native CreateContentList with no arguments, the same way UpdateView
            // is called.
            InvokeNative(NativeMethodInfoPtr_CreateContentList_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482572, XrefRangeEnd = 482597, MetadataInitTokenRva = 26296048, MetadataInitFlagRva = 34638471)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SaveContentController CreateContent()
        {
            // The native result is a SaveContentController pointer; zero becomes null, and any
            // other value is wrapped through the object pool.
            System.IntPtr val_2 = InvokeNative(NativeMethodInfoPtr_CreateContent_Private_SaveContentController_0, null);
            return val_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveContentController>(val_2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 482636, RefRangeEnd = 482652, XrefRangeStart = 482597, XrefRangeEnd = 482636, MetadataInitTokenRva = 26296084, MetadataInitFlagRva = 34638472)]
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        public unsafe void UpdateArrow()
        {
            // Forwards to the native UpdateArrow with no arguments and returns nothing.
            InvokeNative(NativeMethodInfoPtr_UpdateArrow_Public_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482652, XrefRangeEnd = 482663, MetadataInitTokenRva = 26296136, MetadataInitFlagRva = 34638473)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CloudSaveDetailsListController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDetailsListController>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class from the
            // stored class pointer; this call then runs the native constructor on it, so its
            // fields hold their defaults only until that call returns.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
    }
}
