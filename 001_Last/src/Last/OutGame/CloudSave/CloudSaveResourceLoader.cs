/*
 * Exposes a native IL2CPP class and its nested GroupName type to managed code by resolving native
 * class, field and method handles once in each static constructor and then forwarding every member
 * through those handles. Methods pack managed arguments into a stack array of native pointers,
 * call il2cpp_runtime_invoke on the wrapped object, turn any native exception into a managed
 * throw, and convert the returned pointer back into a pooled wrapper, string or unboxed value. The
 * static string properties and the instance and backing-field properties skip invocation and read
 * or write native field storage directly. The generic methods cannot call their open native
 * method, so nested holder classes build and cache one closed native method per type argument
 * through IL2CPP reflection. GroupName finds its class through the parent's class pointer, so that
 * pointer has to be resolved before GroupName is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.OutGame.CloudSave
{
    /// <summary>
    /// Holds no managed state of its own: the wrapper is only a native object pointer, and each
    /// property or method reads or calls into the native class it was bound to in the static
    /// constructor.
    /// </summary>
    public class CloudSaveResourceLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested wrapper whose only data member is the static string Ui, stored on the native
        /// nested class rather than on any instance.
        /// </summary>
        public class GroupName : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static Ui field, set once in the static constructor and
            /// used by both accessors of Ui.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Ui;
            /// <summary>
            /// Native handle of the parameterless constructor, looked up by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a fresh native GroupName: the chained constructor allocates raw native
            /// memory for the class and wraps it, then the body runs the native constructor on that
            /// allocation.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GroupName()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupName>.NativeClassPtr))
            {
                IntPtr method;
                // Passes a null argument array because the native constructor takes no parameters;
                // the instance pointer comes from the allocation made by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    out method);
                // A non-zero exception pointer written by the invoke becomes a managed exception
                // here, so a failed native constructor leaves no usable object behind.
                Il2CppException.RaiseExceptionIfNecessary(method);
            }

            /// <summary>
            /// Runs once before the first use of GroupName and fills in the class pointer and both
            /// handles that every other member relies on.
            /// </summary>
            static GroupName()
            {
                // Looks the type up as a nested class under the parent's native class, so the
                // parent's class pointer must already hold a valid value or this lookup cannot
                // succeed.
                Il2CppClassPointerStore<GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr,
                    "GroupName");
                // Runs the native class initializer so the static Ui field has its native value
                // before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupName>.NativeClassPtr);
                NativeFieldInfoPtr_Ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "Ui");
                // Binds the constructor by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupName>.NativeClassPtr, 100703745);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool uses it for returned pointers, and the public constructor chains to it after
            /// allocating.
            /// </summary>
            public GroupName(IntPtr pointer)
                : base(pointer)
            {
            }

            public static unsafe string Ui
            {
                get
                {
                    IntPtr ptr;
                    // The native call writes the string pointer into the local through its
                    // address; a zero pointer is handed to the converter unchanged.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ui, &ptr);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                // Converts the managed string into a new native string before storing it in the
                // static field.
                set => IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_Ui,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles for the static string fields of the native class, each filled by name in the
        /// static constructor and read only by the matching static property further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemSelection_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Main_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Upload_Main_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Download_Main_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Details_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Details_Upload_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Details_Download_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Confirmation_Base;
        private static readonly IntPtr NativeFieldInfoPtr_Details_SaveSlot;
        private static readonly IntPtr NativeFieldInfoPtr_CloudSave_SlotPrefab;
        /// <summary>
        /// Handle for the native static instance field, which the instance property reads and
        /// writes directly, apart from the Instance method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handle for the auto-property backing field of prefabList; its offset locates the field
        /// inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__prefabList_k__BackingField;
        /// <summary>
        /// Method handles, each bound by token in the static constructor; the handles for the
        /// generic methods are open and used only as input to the holder classes at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_CloudSaveResourceLoader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Desttoy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_String_String_0;

        /// <summary>
        /// Static call, so a zero instance pointer is passed and no arguments are sent; the native
        /// method supplies the shared object.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 319674, RefRangeEnd = 319681, XrefRangeStart = 319621, XrefRangeEnd = 319674, MetadataInitTokenRva = 26297380L, MetadataInitFlagRva = 34644971L)]
        public static unsafe CloudSaveResourceLoader Instance()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Instance_Public_Static_CloudSaveResourceLoader_0,
                (IntPtr)0,
                (void**)null,
                out intPtr);
            // Throws before the result is read if the native method reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer is resolved through the object pool,
            // which yields a managed wrapper for that native object.
            return result != IntPtr.Zero
                ? Il2CppObjectPool.Get<CloudSaveResourceLoader>(result)
                : null;
        }

        /// <summary>
        /// Reads the dictionary through its native getter; use _prefabList_k__BackingField instead
        /// to touch the field storage without invoking any method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>
            prefabList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; the dictionary pointer comes back as the invoke result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Maps a zero pointer to null, so callers must check for null before reading keys
                // or lists.
                return result != IntPtr.Zero
                    ? Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic
                            .Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(result)
                    : null;
            }
        }

        /// <summary>
        /// Allocates a native object and runs the native private constructor on it; the object
        /// stays detached from the native static instance field unless the native constructor
        /// stores it there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319681, XrefRangeEnd = 319723,
            MetadataInitTokenRva = 26297452L, MetadataInitFlagRva = 34644972L)]
        public unsafe CloudSaveResourceLoader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr))
        {
            IntPtr method;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Parameterless native call on this object with no return value; any native failure
        /// surfaces as a managed exception after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319723, XrefRangeEnd = 319724,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Desttoy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Desttoy_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Parameterless overload; the generic overload that takes a dictionary is bound to a
        /// separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319724, XrefRangeEnd = 319727,
            MetadataInitTokenRva = 26297432L, MetadataInitFlagRva = 34644973L)]
        public unsafe void RequestLoadAssetBundle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Returns the native method's boolean answer for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319727, XrefRangeEnd = 319728,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckLoadAssetCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
            // The invoke returns value-type results boxed, so the pointer is unboxed and its first
            // byte read as the bool.
            bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(result);
            return flag;
        }

        /// <summary>
        /// Finds a loaded asset by group and asset name and returns it typed as T.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 319743, RefRangeEnd = 319750, XrefRangeStart = 319728, XrefRangeEnd = 319743,
            MetadataInitTokenRva = 26297328L, MetadataInitFlagRva = 34644048L)]
        public unsafe T GetAssetData<T>(string groupName, string assetName) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            // Two stack slots, one per native parameter, filled in the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            // Each name becomes a new native string because the native method cannot read managed
            // strings.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Uses the pointer closed over T from the holder class, since the open method handle
            // cannot be invoked directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
            // Converts the returned object pointer into a managed value of type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Closed per T through its holder class like GetAssetData, and takes the dictionary to
        /// load from.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 319777, RefRangeEnd = 319778, XrefRangeStart = 319750, XrefRangeEnd = 319777,
            MetadataInitTokenRva = 26297412L, MetadataInitFlagRva = 34622206L)]
        public unsafe void RequestLoadAssetBundle<T>(
          Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> target) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the checked conversion of this, a null target becomes a zero pointer and is
            // passed on to the native method as is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Passes the single-entry array; the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Same lookup as GetAssetData, but against the dictionary given in target rather than
        /// whatever the native object uses itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319778, XrefRangeEnd = 319794,
            MetadataInitTokenRva = 26297364L, MetadataInitFlagRva = 34644047L)]
        public unsafe T GetAsset<T>(
          Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> target,
          string groupName,
          string assetName) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            // Three slots in native parameter order: dictionary, group name, asset name.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Non-generic, so it invokes the bound native handle directly instead of going through a
        /// holder class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 319841, RefRangeEnd = 319842, XrefRangeStart = 319819, XrefRangeEnd = 319841,
            MetadataInitTokenRva = 26297296L, MetadataInitFlagRva = 34644975L)]
        public unsafe void Destory(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IntPtr* args = stackalloc IntPtr[1];
            // A null target is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Takes the same group and asset name pair as GetAssetData, passed as two new native
        /// strings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319842, XrefRangeEnd = 319849,
            MetadataInitTokenRva = 26297312L, MetadataInitFlagRva = 34644976L)]
        public unsafe void Destroy(string groupName, string assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method;
            IntPtr* args = stackalloc IntPtr[2];
            // Argument order must match the native signature: group name first, then asset name.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Destroy_Public_Void_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Runs once before the first use of the class and resolves every handle the members depend
        /// on; a name or token that does not resolve leaves the matching member without a usable
        /// handle.
        /// </summary>
        static CloudSaveResourceLoader()
        {
            // Looks the class up by assembly, namespace and class name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll",
                "Last.OutGame.CloudSave",
                "CloudSaveResourceLoader");
            Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr = classPtr;
            // Runs the native class initializer so native static fields such as instance and the
            // prefab name strings hold their values before the first access.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names, each of which must match a field of the
            // native class.
            NativeFieldInfoPtr_ItemSelection_Base = IL2CPP.GetIl2CppField(classPtr, "ItemSelection_Base");
            NativeFieldInfoPtr_Main_Base = IL2CPP.GetIl2CppField(classPtr, "Main_Base");
            NativeFieldInfoPtr_Upload_Main_Base = IL2CPP.GetIl2CppField(classPtr, "Upload_Main_Base");
            NativeFieldInfoPtr_Download_Main_Base = IL2CPP.GetIl2CppField(classPtr, "Download_Main_Base");
            NativeFieldInfoPtr_Details_Base = IL2CPP.GetIl2CppField(classPtr, "Details_Base");
            NativeFieldInfoPtr_Details_Upload_Base = IL2CPP.GetIl2CppField(classPtr, "Details_Upload_Base");
            NativeFieldInfoPtr_Details_Download_Base = IL2CPP.GetIl2CppField(classPtr, "Details_Download_Base");
            NativeFieldInfoPtr_Confirmation_Base = IL2CPP.GetIl2CppField(classPtr, "Confirmation_Base");
            NativeFieldInfoPtr_Details_SaveSlot = IL2CPP.GetIl2CppField(classPtr, "Details_SaveSlot");
            NativeFieldInfoPtr_CloudSave_SlotPrefab = IL2CPP.GetIl2CppField(classPtr, "CloudSave_SlotPrefab");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
            // The backing field of prefabList is resolved under its auto-property name so the
            // direct accessor can compute its offset.
            NativeFieldInfoPtr__prefabList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<prefabList>k__BackingField");
            // Methods are bound by metadata token, which gives the two RequestLoadAssetBundle and
            // the two CheckLoadAssetCompleted overloads handles of their own where a name lookup
            // would be ambiguous.
            NativeMethodInfoPtr_Instance_Public_Static_CloudSaveResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
            NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
            NativeMethodInfoPtr_Desttoy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
            NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
            NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
            NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
            NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
            NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
            NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
            NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
            NativeMethodInfoPtr_Destroy_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the object pool calls
        /// this when turning returned pointers into wrappers.
        /// </summary>
        public CloudSaveResourceLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each static string property below reads its native static field into a local pointer and
        /// converts it to a managed string, and each setter stores a newly made native string.
        /// </summary>
        public static unsafe string ItemSelection_Base
        {
            get
            {
                IntPtr ptr;
                // The native value is copied into the local through its address, with no method
                // invoked.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemSelection_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Replaces the native field's value with a new native copy of the managed string.
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_ItemSelection_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read and write pattern, bound to the Main_Base handle.
        /// </summary>
        public static unsafe string Main_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Main_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Main_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Upload_Main_Base.
        /// </summary>
        public static unsafe string Upload_Main_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Upload_Main_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Upload_Main_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Download_Main_Base.
        /// </summary>
        public static unsafe string Download_Main_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Download_Main_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Download_Main_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Details_Base.
        /// </summary>
        public static unsafe string Details_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Details_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Details_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Details_Upload_Base.
        /// </summary>
        public static unsafe string Details_Upload_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Details_Upload_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Details_Upload_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Details_Download_Base.
        /// </summary>
        public static unsafe string Details_Download_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Details_Download_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Details_Download_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Confirmation_Base.
        /// </summary>
        public static unsafe string Confirmation_Base
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Confirmation_Base, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Confirmation_Base,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on Details_SaveSlot.
        /// </summary>
        public static unsafe string Details_SaveSlot
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Details_SaveSlot, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Details_SaveSlot,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern on CloudSave_SlotPrefab.
        /// </summary>
        public static unsafe string CloudSave_SlotPrefab
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloudSave_SlotPrefab, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_CloudSave_SlotPrefab,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads or replaces the native static instance field directly, without going through the
        /// Instance method.
        /// </summary>
        public static unsafe CloudSaveResourceLoader instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
                // A zero field value yields null instead of a wrapper.
                return ptr != IntPtr.Zero
                    ? Il2CppObjectPool.Get<CloudSaveResourceLoader>(ptr)
                    : null;
            }
            // A null value stores a zero pointer, which clears the native field.
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the prefabList storage inside the native object directly, skipping the
        /// native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>
            _prefabList_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset: with an offset
                // of 16, the field sits 16 bytes past the object's start.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabList_k__BackingField));
                // Reads the stored reference straight from that address; zero means no dictionary
                // is assigned.
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic
                            .Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(
                            ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference, which a plain pointer store would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabList_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native GetAssetData method closed over T; each distinct T gets its own static
        /// Pointer, built once on first use and reused after.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open method, closes it with T's native type, and
            /// turns the result back into a native method pointer; T must have a resolved native
            /// class pointer for this to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0,
                        Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Same per-T caching for RequestLoadAssetBundle, starting from the dictionary overload's
        /// open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0,
                            Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Same per-T caching for GetAsset, starting from its open handle; GetAsset is the only
        /// caller of this pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0,
                        Il2CppClassPointerStore<CloudSaveResourceLoader>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
