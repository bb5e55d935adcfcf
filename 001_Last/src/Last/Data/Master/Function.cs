/*
 * Wraps a native IL2CPP class named "Function" so that managed code can read and write its static
 * fields, construct instances and call its instance members. The static constructor resolves the
 * native class once, runs its class initialisation, and then caches a field or method handle for
 * each member. Every property and method after that uses those handles and nothing else. Static
 * properties copy values straight in and out of native static storage, converting strings and
 * wrapping object pointers on the way. Instance members pack their arguments into a small stack
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox
 * or wrap the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Data.Master;

#nullable enable
namespace Last.Data.Master {
    public unsafe class Function : MasterBase {
        /// <summary>
        /// Holds the three values 0, 1 and 2 in the same order as the Id, TypeId and SeriesId
        /// properties. It is declared with new, so it hides any member named Param that MasterBase
        /// declares.
        /// </summary>
        public new enum Param {
            Id = 0x0,
            TypeId = 0x1,
            SeriesId = 0x2
        }

        /// <summary>
        /// Native field handles, each assigned exactly once in the static constructor. The runtime
        /// runs that constructor before this type is first used, so every accessor below reads a
        /// handle that has already been looked up.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID;
        private static readonly System.IntPtr NativeFieldInfoPtr__type_id;
        private static readonly System.IntPtr NativeFieldInfoPtr__series_id;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ID;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_type_id;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_series_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_KeysTable;
        private static readonly System.IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Native method handles for the constructors, property accessors and virtual overrides.
        /// They are resolved by metadata token, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SeriesId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SeriesId_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
        /// <summary>
        /// The getter copies the native string pointer into a local and converts it to a managed
        /// string. The setter works the other way round, converting the managed string to a native
        /// one and storing its pointer in the static field.
        /// </summary>
        public static System.String _ID {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same string marshalling as _ID, against the _type_id field handle.
        /// </summary>
        public static System.String _type_id {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same string marshalling as _ID, against the _series_id field handle.
        /// </summary>
        public static System.String _series_id {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__series_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__series_id, (void*) (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer statics are read by copying the raw four bytes into a local, so no unboxing is
        /// needed. Only a getter is exposed here.
        /// </summary>
        public static System.Int32 _index_ID {
            get {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
                return value;
            }
        }

        public static System.Int32 _index_type_id {
            get {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, &value);
                return value;
            }
        }

        public static System.Int32 _index_series_id {
            get {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_series_id, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the _index_ properties. The value comes straight from native static
        /// storage each time it is read.
        /// </summary>
        public static System.Int32 MaxIntKeyCount {
            get {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
                return value;
            }
        }

        public static System.Int32 MaxStringKeyCount {
            get {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
                return value;
            }
        }

        /// <summary>
        /// A zero native pointer is returned as null. Any other pointer is wrapped through
        /// Il2CppObjectPool as a dictionary. The setter stores the native pointer of the given
        /// wrapper.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> KeysTable {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-or-pooled-wrapper rule as KeysTable, with values typed as
        /// Il2CppSystem.Object.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> templateList {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates a blank native
        /// object and binds this wrapper to it. The body then runs the native parameterless
        /// constructor on that object. Allocation alone does not run any constructor, so without
        /// the invoke the native fields would keep their default values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 363931, XrefRangeEnd = 363938, MetadataInitTokenRva = 26341668, MetadataInitFlagRva = 34657907)]
        public Function() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // When the native call threw, exception holds a nonzero pointer, and this line
            // rethrows it as a managed exception before execution goes on.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object in the same way as the parameterless constructor, then runs
        /// the native constructor that takes one string argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 363938, XrefRangeEnd = 363947, MetadataInitTokenRva = 26341688, MetadataInitFlagRva = 34657908)]
        public Function(System.String masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function>.NativeClassPtr)) {
            // The native invoke expects an array of argument pointers. A single stack slot holds
            // the converted masterLine, and the slot is passed as void**.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every call asks the native getter for the value again; nothing is cached on the managed
        /// side.
        /// </summary>
        public System.Int32 Id {
            [Il2CppInterop.Common.Attributes.CallerCount(1012)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 359201, RefRangeStart = 358189, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded. This call only acts as an early guard that fails when
                // the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the int boxed. il2cpp_object_unbox gives a pointer
                // to the boxed payload, which is read as an Int32.
                return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and unbox steps as Id, using the TypeId getter handle.
        /// </summary>
        public System.Int32 TypeId {
            [Il2CppInterop.Common.Attributes.CallerCount(766)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 359967, RefRangeStart = 359201, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and unbox steps as Id, using the SeriesId getter
        /// handle.
        /// </summary>
        public System.Int32 SeriesId {
            [Il2CppInterop.Common.Attributes.CallerCount(415)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 360382, RefRangeStart = 359967, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeriesId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Passes masterLine to the native method as its one argument. It returns null when the
        /// native call gives back a zero pointer, and otherwise returns a pooled wrapper typed as
        /// MasterBase.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 363947, XrefRangeEnd = 363959, MetadataInitTokenRva = 26341584, MetadataInitFlagRva = 34657909)]
        public override MasterBase CreateMaster(System.String masterLine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object. A native subclass that overrides CreateMaster therefore has its own
            // version called, not this class's version.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(value);
        }

        /// <summary>
        /// Takes no arguments. It dispatches virtually, like CreateMaster, and unboxes the returned
        /// int, like Id.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1012)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 359201, RefRangeStart = 358189, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override System.Int32 PrimaryKey() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Converts key into the single argument slot, calls the override resolved for this
        /// object's runtime class, and unboxes the int result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 363959, XrefRangeEnd = 363965, MetadataInitTokenRva = 26341604, MetadataInitFlagRva = 34657910)]
        public override System.Int32 GetKeyIntKey(System.String key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Takes no arguments. The returned int comes from whichever override the object's runtime
        /// class provides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 127567, RefRangeStart = 127563, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override System.Int32 GetIntMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Uses the same virtual dispatch and unboxing as GetIntMax, with the GetStringMax handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 81521, RefRangeStart = 81225, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override System.Int32 GetStringMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The order of these steps matters. The class pointer must be stored first, because every
        /// field and method lookup below takes it as input. il2cpp_runtime_class_init then runs the
        /// native static initialisation, so the static properties read initialised values and not
        /// blank storage.
        /// </summary>
        static Function() {
            // Finds the native class by assembly name, namespace and class name. All the wrappers
            // for this class share the pointer through Il2CppClassPointerStore.
            Il2CppClassPointerStore<Function>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Function");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function>.NativeClassPtr);
            // Field handles are looked up by their native field names. A name here must match the
            // native field exactly for the static properties above to reach the right storage.
            NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_ID");
            NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_type_id");
            NativeFieldInfoPtr__series_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_series_id");
            NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_index_ID");
            NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_index_type_id");
            NativeFieldInfoPtr__index_series_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "_index_series_id");
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "templateList");
            // Method handles are looked up by metadata token within the class. The constructors
            // and members above call these handles directly, so each handle must sit in the
            // variable whose name matches its signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677229);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677230);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677231);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677232);
            NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677233);
            NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677234);
            NativeMethodInfoPtr_get_SeriesId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677235);
            NativeMethodInfoPtr_set_SeriesId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677236);
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677237);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677240);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100677241);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating anything or
        /// running a native constructor. The other two constructors chain to this one after they
        /// allocate.
        /// </summary>
        public Function(IntPtr pointer) : base(pointer) {
        }
    }
}
