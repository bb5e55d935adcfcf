/*
 * Wraps a native IL2CPP object that holds interpreter state, so managed code can read and write
 * it: two flag sets, integer arrays for global, area, map and script scope, script labels, and two
 * selection indices. The static constructor must run before any other member is used, because it
 * resolves the native class and caches the field and method handles that every accessor needs.
 * Field properties read or write memory at the object's address plus the field's native offset.
 * Method wrappers pack arguments into a pointer array and call Invoke, which raises native
 * exceptions as managed ones. Nested Flags wraps a bit array, Records holds saved copies of these
 * fields as plain arrays, and Category lists the storage kinds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter
{
    /// <summary>
    /// Instances do not own native memory. Each wraps a pointer to a native object, and every
    /// property and method resolves through that pointer on each call.
    /// </summary>
    public class DataStorage : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields, looked up by name in the static constructor. Each property
        /// passes its handle to FieldAddress or the static-field helpers to locate the value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kScenarioFlags;
        private static readonly IntPtr NativeFieldInfoPtr_kTreasureFlags;
        private static readonly IntPtr NativeFieldInfoPtr_kFlagSegment;
        private static readonly IntPtr NativeFieldInfoPtr_kGlobalVariables;
        private static readonly IntPtr NativeFieldInfoPtr_kAreaLocalVariables;
        private static readonly IntPtr NativeFieldInfoPtr_kMapLocalVariables;
        private static readonly IntPtr NativeFieldInfoPtr_scenario;
        private static readonly IntPtr NativeFieldInfoPtr_treasure;
        private static readonly IntPtr NativeFieldInfoPtr_global;
        private static readonly IntPtr NativeFieldInfoPtr_area;
        private static readonly IntPtr NativeFieldInfoPtr_map;
        private static readonly IntPtr NativeFieldInfoPtr_script;
        private static readonly IntPtr NativeFieldInfoPtr_scriptLabel;
        private static readonly IntPtr NativeFieldInfoPtr_selected;
        private static readonly IntPtr NativeFieldInfoPtr_itemSelected;
        private static readonly IntPtr NativeFieldInfoPtr__category_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__currentMapId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handles to native methods, looked up by metadata token in the static constructor. Each
        /// wrapper passes its handle to Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFlag;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlag;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Category;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Category;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageSelection;
        private static readonly IntPtr NativeMethodInfoPtr_SetMessageSelection;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemSelection;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemSelection;
        private static readonly IntPtr NativeMethodInfoPtr_GetSriptLocalLabel;
        private static readonly IntPtr NativeMethodInfoPtr_GetScriptLocalLength;
        private static readonly IntPtr NativeMethodInfoPtr_get_category;
        private static readonly IntPtr NativeMethodInfoPtr_set_category;
        private static readonly IntPtr NativeMethodInfoPtr_Get_String;
        private static readonly IntPtr NativeMethodInfoPtr_Set_String;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentMapId;
        private static readonly IntPtr NativeMethodInfoPtr_set_currentMapId;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMapLocal;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAreaLocal;
        private static readonly IntPtr NativeMethodInfoPtr_GetScriptLocalValues;
        private static readonly IntPtr NativeMethodInfoPtr_GetScriptLocalLabels;
        private static readonly IntPtr NativeMethodInfoPtr_SetScriptLocal;
        private static readonly IntPtr NativeMethodInfoPtr_CreateScriptLocal;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

        /// <summary>
        /// Storing the class pointer comes first because the public constructor allocates through
        /// it, and Flags and Records find their nested classes through it.
        /// il2cpp_runtime_class_init runs the native static initializer, so static fields such as
        /// instance and the k-constants hold their values before any of them is read.
        /// </summary>
        static DataStorage()
        {
            // The lookup uses the assembly, namespace and class name exactly as written. If any of
            // the three differs from the loaded native class, no class is found.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "DataStorage");
            Il2CppClassPointerStore<DataStorage>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_kScenarioFlags = IL2CPP.GetIl2CppField(klass, "kScenarioFlags");
            NativeFieldInfoPtr_kTreasureFlags = IL2CPP.GetIl2CppField(klass, "kTreasureFlags");
            NativeFieldInfoPtr_kFlagSegment = IL2CPP.GetIl2CppField(klass, "kFlagSegment");
            NativeFieldInfoPtr_kGlobalVariables = IL2CPP.GetIl2CppField(klass, "kGlobalVariables");
            NativeFieldInfoPtr_kAreaLocalVariables = IL2CPP.GetIl2CppField(klass, "kAreaLocalVariables");
            NativeFieldInfoPtr_kMapLocalVariables = IL2CPP.GetIl2CppField(klass, "kMapLocalVariables");
            NativeFieldInfoPtr_scenario = IL2CPP.GetIl2CppField(klass, "scenario");
            NativeFieldInfoPtr_treasure = IL2CPP.GetIl2CppField(klass, "treasure");
            NativeFieldInfoPtr_global = IL2CPP.GetIl2CppField(klass, "global");
            NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(klass, "area");
            NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(klass, "map");
            NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(klass, "script");
            NativeFieldInfoPtr_scriptLabel = IL2CPP.GetIl2CppField(klass, "scriptLabel");
            NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(klass, "selected");
            NativeFieldInfoPtr_itemSelected = IL2CPP.GetIl2CppField(klass, "itemSelected");
            // These angle-bracket names must match the native field names character for character,
            // or the lookup finds no field.
            NativeFieldInfoPtr__category_k__BackingField = IL2CPP.GetIl2CppField(klass, "<category>k__BackingField");
            NativeFieldInfoPtr__currentMapId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<currentMapId>k__BackingField");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(klass, "instance");
            // Methods are resolved by token rather than by name, so each handle names one exact
            // method even where names repeat, as with the two Flags constructors. The tokens must
            // belong to the loaded assembly.
            NativeMethodInfoPtr_GetFlag = IL2CPP.GetIl2CppMethodByToken(klass, 100681930);
            NativeMethodInfoPtr_SetFlag = IL2CPP.GetIl2CppMethodByToken(klass, 100681931);
            NativeMethodInfoPtr_Get_Category = IL2CPP.GetIl2CppMethodByToken(klass, 100681932);
            NativeMethodInfoPtr_Set_Category = IL2CPP.GetIl2CppMethodByToken(klass, 100681933);
            NativeMethodInfoPtr_GetMessageSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100681934);
            NativeMethodInfoPtr_SetMessageSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100681935);
            NativeMethodInfoPtr_GetItemSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100681936);
            NativeMethodInfoPtr_SetItemSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100681937);
            NativeMethodInfoPtr_GetSriptLocalLabel = IL2CPP.GetIl2CppMethodByToken(klass, 100681938);
            NativeMethodInfoPtr_GetScriptLocalLength = IL2CPP.GetIl2CppMethodByToken(klass, 100681939);
            NativeMethodInfoPtr_get_category = IL2CPP.GetIl2CppMethodByToken(klass, 100681940);
            NativeMethodInfoPtr_set_category = IL2CPP.GetIl2CppMethodByToken(klass, 100681941);
            NativeMethodInfoPtr_Get_String = IL2CPP.GetIl2CppMethodByToken(klass, 100681942);
            NativeMethodInfoPtr_Set_String = IL2CPP.GetIl2CppMethodByToken(klass, 100681943);
            NativeMethodInfoPtr_get_currentMapId = IL2CPP.GetIl2CppMethodByToken(klass, 100681944);
            NativeMethodInfoPtr_set_currentMapId = IL2CPP.GetIl2CppMethodByToken(klass, 100681945);
            NativeMethodInfoPtr_ClearMapLocal = IL2CPP.GetIl2CppMethodByToken(klass, 100681946);
            NativeMethodInfoPtr_ClearAreaLocal = IL2CPP.GetIl2CppMethodByToken(klass, 100681947);
            NativeMethodInfoPtr_GetScriptLocalValues = IL2CPP.GetIl2CppMethodByToken(klass, 100681948);
            NativeMethodInfoPtr_GetScriptLocalLabels = IL2CPP.GetIl2CppMethodByToken(klass, 100681949);
            NativeMethodInfoPtr_SetScriptLocal = IL2CPP.GetIl2CppMethodByToken(klass, 100681950);
            NativeMethodInfoPtr_CreateScriptLocal = IL2CPP.GetIl2CppMethodByToken(klass, 100681951);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(klass, 100681952);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100681953);
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(klass, 100681954);
            NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(klass, 100681955);
            NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(klass, 100681956);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. ToObject
        /// relies on this to turn returned pointers into wrappers.
        /// </summary>
        public DataStorage(IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415464, RefRangeEnd = 415465, XrefRangeStart = 415431, XrefRangeEnd = 415464, MetadataInitTokenRva = 26346976L, MetadataInitFlagRva = 34652317L)]
        public unsafe DataStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStorage>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates the object. This call
            // runs the native constructor. Without it, the object's fields stay at their zeroed
            // defaults.
            Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Every native call goes through here. target is IntPtr.Zero for static methods. args is
        /// an array of pointers, one per parameter. If the native call throws, the exception
        /// pointer is non-zero and is raised as a managed exception before a result is returned.
        /// For methods with an int return, the result is a boxed object, which callers unbox.
        /// </summary>
        internal static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is turned into a wrapper of type T
        /// through Il2CppObjectPool.
        /// </summary>
        internal static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's offset from the runtime to the object's base address. For example, an
        /// offset of 24 gives base + 24. If owner is null, Il2CppObjectBaseToPtrNotNull throws
        /// before any memory is touched.
        /// </summary>
        internal static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized reference stored in the field and wraps it. A zero reference
        /// yields null.
        /// </summary>
        internal static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            return ToObject<T>(*(IntPtr*)FieldAddress(owner, field));
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        /// the garbage collector sees the new reference. A null value stores a zero pointer, which
        /// clears the field.
        /// </summary>
        internal static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The runtime copies the static field's value into the local variable, and that copy is
        /// returned.
        /// </summary>
        internal static unsafe int GetStaticInt(IntPtr field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Copies the static field's reference into a local pointer, then wraps it. A zero pointer
        /// gives null.
        /// </summary>
        internal static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return ToObject<T>(value);
        }

        /// <summary>
        /// Passes the object pointer to the runtime to store in the static field. A null value
        /// writes zero.
        /// </summary>
        internal static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// These constants are read from the native static fields on every access, never cached on
        /// the managed side.
        /// </summary>
        public static int kScenarioFlags => GetStaticInt(NativeFieldInfoPtr_kScenarioFlags);
        public static int kTreasureFlags => GetStaticInt(NativeFieldInfoPtr_kTreasureFlags);
        public static int kFlagSegment => GetStaticInt(NativeFieldInfoPtr_kFlagSegment);
        public static int kGlobalVariables => GetStaticInt(NativeFieldInfoPtr_kGlobalVariables);
        public static int kAreaLocalVariables => GetStaticInt(NativeFieldInfoPtr_kAreaLocalVariables);
        public static int kMapLocalVariables => GetStaticInt(NativeFieldInfoPtr_kMapLocalVariables);

        /// <summary>
        /// Getter and setter work directly on the native reference field. Assigning another Flags
        /// object replaces the reference that native code sees. Assigning null clears it.
        /// </summary>
        public Flags scenario
        {
            get => GetObjectField<Flags>(this, NativeFieldInfoPtr_scenario);
            set => SetObjectField(this, NativeFieldInfoPtr_scenario, value);
        }

        public Flags treasure
        {
            get => GetObjectField<Flags>(this, NativeFieldInfoPtr_treasure);
            set => SetObjectField(this, NativeFieldInfoPtr_treasure, value);
        }

        /// <summary>
        /// The @ prefix is needed because global is a C# keyword. The getter wraps the native array
        /// object itself, so writing to its elements changes native state directly.
        /// </summary>
        public Il2CppStructArray<int> @global
        {
            get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_global);
            set => SetObjectField(this, NativeFieldInfoPtr_global, value);
        }

        public Il2CppStructArray<int> area
        {
            get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_area);
            set => SetObjectField(this, NativeFieldInfoPtr_area, value);
        }

        public Il2CppStructArray<int> map
        {
            get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_map);
            set => SetObjectField(this, NativeFieldInfoPtr_map, value);
        }

        public Il2CppStructArray<int> script
        {
            get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_script);
            set => SetObjectField(this, NativeFieldInfoPtr_script, value);
        }

        /// <summary>
        /// Native string array, the same type that GetScriptLocalLabels returns and SetScriptLocal
        /// takes as its first argument.
        /// </summary>
        public Il2CppStringArray scriptLabel
        {
            get => GetObjectField<Il2CppStringArray>(this, NativeFieldInfoPtr_scriptLabel);
            set => SetObjectField(this, NativeFieldInfoPtr_scriptLabel, value);
        }

        /// <summary>
        /// Read and written in place at the field's offset, without calling any native method.
        /// Compare GetMessageSelection, which goes through a native call instead.
        /// </summary>
        public unsafe int selected
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_selected);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_selected) = value;
        }

        public unsafe int itemSelected
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_itemSelected);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_itemSelected) = value;
        }

        /// <summary>
        /// Reads and writes the static dictionary field directly. The category property below
        /// reaches native code through its accessor methods instead.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Category> _category_k__BackingField
        {
            get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<string, Category>>(NativeFieldInfoPtr__category_k__BackingField);
            set => SetStaticObject(NativeFieldInfoPtr__category_k__BackingField, value);
        }

        /// <summary>
        /// Unlike currentMapId, which has only a getter wrapper, this property gives write access
        /// to the stored map id by writing the int at the field's offset.
        /// </summary>
        public unsafe int _currentMapId_k__BackingField
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr__currentMapId_k__BackingField);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr__currentMapId_k__BackingField) = value;
        }

        /// <summary>
        /// Reads or replaces the stored static reference without running any native method, and
        /// yields null when it is unset. Instance instead calls the native getter.
        /// </summary>
        public static DataStorage instance
        {
            get => GetStaticObject<DataStorage>(NativeFieldInfoPtr_instance);
            set => SetStaticObject(NativeFieldInfoPtr_instance, value);
        }

        /// <summary>
        /// A static property, so both accessors pass IntPtr.Zero as the target to Invoke.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Category> category
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415241, XrefRangeEnd = 415245, MetadataInitTokenRva = 26347080L, MetadataInitFlagRva = 34652312L)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_category, IntPtr.Zero, null);
                return ToObject<Il2CppSystem.Collections.Generic.Dictionary<string, Category>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415245, XrefRangeEnd = 415250, MetadataInitTokenRva = 26347104L, MetadataInitFlagRva = 34652313L)]
            set
            {
                // A one-slot argument array on the stack. A reference parameter is passed as the
                // object pointer itself. A null dictionary is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_category, IntPtr.Zero, (void**)args);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here. To write the value, use _currentMapId_k__BackingField.
        /// </summary>
        public unsafe int currentMapId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_currentMapId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The native getter returns a boxed int. il2cpp_object_unbox gives the address of
                // its payload, and that address is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native static getter and wraps its result. If the native side returns no
        /// object, the result is null.
        /// </summary>
        public static unsafe DataStorage Instance
        {
            [CallerCount(129)]
            [CachedScanResults(RefRangeStart = 415478, RefRangeEnd = 415607, XrefRangeStart = 415465, XrefRangeEnd = 415478, MetadataInitTokenRva = 26346996L, MetadataInitFlagRva = 34652318L)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null);
                return ToObject<DataStorage>(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMessageSelection()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetMessageSelection, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // The same pattern as currentMapId: the boxed int result is unboxed and read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe int GetItemSelection()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetItemSelection, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe int GetScriptLocalLength()
        {
            // Calls the native method and unboxes its int result. The value comes from native
            // code, not from the length of a managed-side array.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetScriptLocalLength, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe Il2CppStructArray<int> GetScriptLocalValues()
        {
            // The returned wrapper refers to whatever array the native method returns. Element
            // writes through it act on that native array.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetScriptLocalValues, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return ToObject<Il2CppStructArray<int>>(result);
        }

        [CallerCount(0)]
        public unsafe Il2CppStringArray GetScriptLocalLabels()
        {
            // Returns a wrapper around the native string array, or null when the native method
            // returns no array.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetScriptLocalLabels, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return ToObject<Il2CppStringArray>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415410, RefRangeEnd = 415411, XrefRangeStart = 415408, XrefRangeEnd = 415410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetScriptLocal(Il2CppStringArray n, Il2CppStructArray<int> v)
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper's pointer is zero, so the call
            // fails before any arguments are packed.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments must go in the native parameter order: the string array first, then the
            // int array. A null argument is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
            Invoke(NativeMethodInfoPtr_SetScriptLocal, self, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415421, RefRangeEnd = 415423, XrefRangeStart = 415411, XrefRangeEnd = 415421, MetadataInitTokenRva = 26346768L, MetadataInitFlagRva = 34652316L)]
        public unsafe void CreateScriptLocal(Il2CppStringArray c, Il2CppStructArray<int> v)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The same packing as SetScriptLocal: the string array in slot 0 and the int array in
            // slot 1.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
            Invoke(NativeMethodInfoPtr_CreateScriptLocal, self, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415429, RefRangeEnd = 415431, XrefRangeStart = 415423, XrefRangeEnd = 415429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            // Runs the native Initialize on this instance, with no arguments and no result.
            Invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415618, RefRangeEnd = 415619, XrefRangeStart = 415607, XrefRangeEnd = 415618, MetadataInitTokenRva = 26346880L, MetadataInitFlagRva = 34652319L)]
        public unsafe string Serialize()
        {
            // The native string result is converted to a managed string. A zero result converts to
            // null.
            IntPtr result = Invoke(NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415631, RefRangeEnd = 415633, XrefRangeStart = 415619, XrefRangeEnd = 415631, MetadataInitTokenRva = 26346808L, MetadataInitFlagRva = 34652320L)]
        public unsafe void Deserialize(string json)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call, and its
            // pointer is passed as the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            Invoke(NativeMethodInfoPtr_Deserialize, self, (void**)args);
        }

        /// <summary>
        /// Wraps a native bit-flag container whose state is a uint array plus an int length. The
        /// bits and length can be read or changed in place, or exchanged as a whole through Export
        /// and Import.
        /// </summary>
        public class Flags : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_kUnitBitLength;
            private static readonly IntPtr NativeFieldInfoPtr_bits;
            private static readonly IntPtr NativeFieldInfoPtr_length;
            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex;
            private static readonly IntPtr NativeMethodInfoPtr_Set;
            private static readonly IntPtr NativeMethodInfoPtr_Get;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize;
            private static readonly IntPtr NativeMethodInfoPtr_ctor_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Export;
            private static readonly IntPtr NativeMethodInfoPtr_Import;

            static Flags()
            {
                // The nested class is found through the class pointer that DataStorage's static
                // constructor stores, so that pointer must already be set when this runs.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStorage>.NativeClassPtr, "Flags");
                Il2CppClassPointerStore<Flags>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_kUnitBitLength = IL2CPP.GetIl2CppField(klass, "kUnitBitLength");
                NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(klass, "bits");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(klass, "length");
                NativeMethodInfoPtr_IsValidIndex = IL2CPP.GetIl2CppMethodByToken(klass, 100705864);
                NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(klass, 100705865);
                NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethodByToken(klass, 100705866);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(klass, 100705867);
                NativeMethodInfoPtr_ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(klass, 100705868);
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100705869);
                NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(klass, 100705870);
                NativeMethodInfoPtr_Import = IL2CPP.GetIl2CppMethodByToken(klass, 100705871);
            }

            /// <summary>
            /// Wraps an existing native Flags object without running a constructor.
            /// </summary>
            public Flags(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415062, XrefRangeEnd = 415067, MetadataInitTokenRva = 26330304L, MetadataInitFlagRva = 34652324L)]
            public unsafe Flags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flags>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the newly allocated object. The
                // constructor that takes an int is resolved above but has no wrapper.
                Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Read from the native static field on each access.
            /// </summary>
            public static int kUnitBitLength => GetStaticInt(NativeFieldInfoPtr_kUnitBitLength);

            public Il2CppStructArray<uint> bits
            {
                // Returns the native uint array backing the flags. Writing to its elements changes
                // flags in place.
                get => GetObjectField<Il2CppStructArray<uint>>(this, NativeFieldInfoPtr_bits);
                set => SetObjectField(this, NativeFieldInfoPtr_bits, value);
            }

            public unsafe int length
            {
                // The int is read or written directly at the field's offset. Writing here does not
                // resize bits.
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_length);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_length) = value;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415055, XrefRangeEnd = 415057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Initialize()
            {
                // Calls the native Initialize on this Flags object, with no arguments.
                Invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStructArray<uint> Export()
            {
                // Returns a wrapper around whatever uint array the native Export produces, or null
                // if it returns none.
                IntPtr result = Invoke(NativeMethodInfoPtr_Export, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return ToObject<Il2CppStructArray<uint>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415067, XrefRangeEnd = 415076, MetadataInitTokenRva = 26330260L, MetadataInitFlagRva = 34652325L)]
            public unsafe void Import(Il2CppStructArray<uint> src)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The source array's pointer is the single argument. A null array is passed as
                // zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
                Invoke(NativeMethodInfoPtr_Import, self, (void**)args);
            }
        }

        /// <summary>
        /// A record with the same field names as DataStorage, plus transportation. The flag fields
        /// here are plain uint arrays, the same type that Flags.Export returns and Flags.Import
        /// takes.
        /// </summary>
        [System.Serializable]
        public class Records : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_scenario;
            private static readonly IntPtr NativeFieldInfoPtr_treasure;
            private static readonly IntPtr NativeFieldInfoPtr_global;
            private static readonly IntPtr NativeFieldInfoPtr_area;
            private static readonly IntPtr NativeFieldInfoPtr_map;
            private static readonly IntPtr NativeFieldInfoPtr_selected;
            private static readonly IntPtr NativeFieldInfoPtr_itemSelected;
            private static readonly IntPtr NativeFieldInfoPtr_transportation;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;

            static Records()
            {
                // Like Flags, the nested class is found through DataStorage's stored class
                // pointer.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStorage>.NativeClassPtr, "Records");
                Il2CppClassPointerStore<Records>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_scenario = IL2CPP.GetIl2CppField(klass, "scenario");
                NativeFieldInfoPtr_treasure = IL2CPP.GetIl2CppField(klass, "treasure");
                NativeFieldInfoPtr_global = IL2CPP.GetIl2CppField(klass, "global");
                NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(klass, "area");
                NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(klass, "map");
                NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(klass, "selected");
                NativeFieldInfoPtr_itemSelected = IL2CPP.GetIl2CppField(klass, "itemSelected");
                NativeFieldInfoPtr_transportation = IL2CPP.GetIl2CppField(klass, "transportation");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100705872);
            }

            /// <summary>
            /// Wraps an existing native Records object without running its constructor.
            /// </summary>
            public Records(IntPtr pointer) : base(pointer) { }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Records() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Records>.NativeClassPtr))
            {
                // Runs the native constructor after allocation, so any defaults that constructor
                // sets are present before the fields are read.
                Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public Il2CppStructArray<uint> scenario
            {
                // Each reference-field property reads the native pointer at its offset. Each
                // setter writes through the garbage-collector write barrier in SetObjectField.
                get => GetObjectField<Il2CppStructArray<uint>>(this, NativeFieldInfoPtr_scenario);
                set => SetObjectField(this, NativeFieldInfoPtr_scenario, value);
            }

            public Il2CppStructArray<uint> treasure
            {
                get => GetObjectField<Il2CppStructArray<uint>>(this, NativeFieldInfoPtr_treasure);
                set => SetObjectField(this, NativeFieldInfoPtr_treasure, value);
            }

            public Il2CppStructArray<int> @global
            {
                get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_global);
                set => SetObjectField(this, NativeFieldInfoPtr_global, value);
            }

            public Il2CppStructArray<int> area
            {
                get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_area);
                set => SetObjectField(this, NativeFieldInfoPtr_area, value);
            }

            public Il2CppStructArray<int> map
            {
                get => GetObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_map);
                set => SetObjectField(this, NativeFieldInfoPtr_map, value);
            }

            public unsafe int selected
            {
                // Value fields are plain ints read and written in place at their offsets.
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_selected);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_selected) = value;
            }

            public unsafe int itemSelected
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_itemSelected);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_itemSelected) = value;
            }

            public Il2CppStructArray<uint> transportation
            {
                // A uint array field that DataStorage itself does not declare.
                get => GetObjectField<Il2CppStructArray<uint>>(this, NativeFieldInfoPtr_transportation);
                set => SetObjectField(this, NativeFieldInfoPtr_transportation, value);
            }
        }

        /// <summary>
        /// With no explicit values, members are numbered from 0 in declaration order:
        /// kScenarioFlag1 is 0, kTreasureFlag1 is 4, kScenarioVariable is 8 and kItemSelection is
        /// 13. Reordering or inserting members shifts every later number. The category dictionaries
        /// map string keys to these values.
        /// </summary>
        public enum Category
        {
            kScenarioFlag1,
            kScenarioFlag2,
            kScenarioFlag3,
            kScenarioFlag4,
            kTreasureFlag1,
            kTreasureFlag2,
            kTreasureFlag3,
            kTreasureFlag4,
            kScenarioVariable,
            kAreaLocalVariable,
            kMapLocalVariable,
            kScriptLocalVariable,
            kMessageSelection,
            kItemSelection
        }
    }
}
