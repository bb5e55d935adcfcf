/*
 * Lets managed code create a native runtime object of this class, read its five integer row values
 * and call its virtual table methods. The static constructor runs first: it resolves the native
 * class pointer, then the field handles and method handles that every other member hands to the
 * runtime. Instance members call il2cpp_runtime_invoke on the object's native pointer, turn any
 * native exception into a managed throw, then unbox or wrap what comes back. Static properties
 * read and write native static fields through the cached field handles, converting strings and
 * dictionaries as they cross over.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Data.Master
{
    /// <summary>
    /// Every member takes this object's native pointer from the base wrapper, so an instance is
    /// only usable once it is bound to a native object, either by one of the public constructors or
    /// by the pointer constructor.
    /// </summary>
    public class EraseConditionGroup : MasterBase
    {
        /// <summary>
        /// The members 0 through 4 follow the same order as the five integer instance properties
        /// and the five column-name static strings; nothing in this class reads the enum itself.
        /// </summary>
        public enum Param
        {
            Id = 0x0,
            GroupId = 0x1,
            ConditionId = 0x2,
            TypeId = 0x3,
            EraseCondition = 0x4,
        }

        /// <summary>
        /// Handles for native static fields, each looked up by name in the static constructor; the
        /// matching static properties pass them to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;

        private static readonly IntPtr NativeFieldInfoPtr__group_id;

        private static readonly IntPtr NativeFieldInfoPtr__condition_id;

        private static readonly IntPtr NativeFieldInfoPtr__type_id;

        private static readonly IntPtr NativeFieldInfoPtr__erase_condition;

        /// <summary>
        /// These handles back the integer static properties that have only a getter, so from
        /// managed code their values can be read but not written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__index_ID;

        private static readonly IntPtr NativeFieldInfoPtr__index_group_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_condition_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_type_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_erase_condition;

        /// <summary>
        /// Handles for the two static key-count integers, read through MaxIntKeyCount and
        /// MaxStringKeyCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

        /// <summary>
        /// These two fields hold object references, so their properties wrap the native pointer in
        /// a managed dictionary instead of copying a plain value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

        private static readonly IntPtr NativeFieldInfoPtr_templateList;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Constructor
        /// and getter handles are invoked as they are, because those methods are not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EraseCondition_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EraseCondition_Protected_set_Void_Int32_0;

        /// <summary>
        /// These point at the virtual method declarations; each call maps them through
        /// il2cpp_object_get_virtual_method so that the override in the object's actual native
        /// class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Chaining to the pointer constructor allocates an empty native object with
        /// il2cpp_object_new and binds this wrapper to it. The body then runs the native
        /// parameterless constructor, because allocation alone does not initialise the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363795, XrefRangeEnd = 363802, MetadataInitTokenRva = 25837400L, MetadataInitFlagRva = 34657887L)]
        public unsafe EraseConditionGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr))
        {
            IntPtr obj;
            // The argument array is null because the native constructor takes no parameters; it
            // returns nothing, so only the exception slot obj matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // When the native constructor threw, obj holds the native exception and this raises it
            // as a managed exception; when obj is zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but the native
        /// constructor receiving masterLine is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363802, XrefRangeEnd = 363811, MetadataInitTokenRva = 25837416L, MetadataInitFlagRva = 34657888L)]
        public unsafe EraseConditionGroup(string masterLine)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr))
        {
            IntPtr obj;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
            // reserved for the single string argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Reads the value by calling the native getter method, not through a field handle, so any
        /// logic in that getter runs too.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call makes the getter fail up front when the
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // Int32 payload read; a native value of 42 comes back as a boxed Int32 whose data
                // is 42.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as Id, using the GroupId getter handle.
        /// </summary>
        public unsafe int GroupId
        {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as Id, using the ConditionId getter handle.
        /// </summary>
        public unsafe int ConditionId
        {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as Id, using the TypeId getter handle.
        /// </summary>
        public unsafe int TypeId
        {
            [CallerCount(315)]
            [CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as Id, using the EraseCondition getter handle.
        /// </summary>
        public unsafe int EraseCondition
        {
            [CallerCount(294)]
            [CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EraseCondition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor;
        /// both public constructors chain here after il2cpp_object_new.
        /// </summary>
        public EraseConditionGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Hands masterLine to the native CreateMaster override and returns the resulting object as
        /// a MasterBase.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363811, XrefRangeEnd = 363823, MetadataInitTokenRva = 25837332L, MetadataInitFlagRva = 34657889L)]
        public unsafe override MasterBase CreateMaster(string masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // The virtual slot is looked up on this object's own native class before invoking, so
            // a subclass override takes precedence over this class's implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool,
            // typed as MasterBase whatever its native subclass is.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
        }

        /// <summary>
        /// Resolves the virtual PrimaryKey slot for this object, invokes it with no arguments and
        /// unboxes the Int32 result.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts key to a native string, passes it as the single argument to the resolved
        /// virtual override, and unboxes the returned Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363823, XrefRangeEnd = 363829, MetadataInitTokenRva = 25837344L, MetadataInitFlagRva = 34657890L)]
        public unsafe override int GetKeyIntKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the resolved virtual GetIntMax with no arguments and unboxes its Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the resolved virtual GetStringMax with no arguments and unboxes its Int32
        /// result.
        /// </summary>
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The order matters. The class pointer must be set first because every field and method
        /// lookup takes it, and il2cpp_runtime_class_init runs the native static initialiser so
        /// static fields hold their values before any property reads them.
        /// </summary>
        static EraseConditionGroup()
        {
            Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "EraseConditionGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr);
            // Fields are found by name, so each string here must match the native field's declared
            // name exactly.
            NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_ID");
            NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_group_id");
            NativeFieldInfoPtr__condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_condition_id");
            NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_type_id");
            NativeFieldInfoPtr__erase_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_erase_condition");
            NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_index_ID");
            NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_index_group_id");
            NativeFieldInfoPtr__index_condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_index_condition_id");
            NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_index_type_id");
            NativeFieldInfoPtr__index_erase_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "_index_erase_condition");
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, "templateList");
            // Methods are found by metadata token rather than by name, which tells apart the two
            // constructors that share one name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677159);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677160);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677161);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677162);
            NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677163);
            NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677164);
            NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677165);
            NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677166);
            NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677167);
            NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677168);
            NativeMethodInfoPtr_get_EraseCondition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677169);
            NativeMethodInfoPtr_set_EraseCondition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677170);
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677171);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677172);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677173);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677174);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseConditionGroup>.NativeClassPtr, 100677175);
        }

        /// <summary>
        /// The getter copies the native static string pointer into a local and converts it to a
        /// managed string; the setter converts a managed string and stores its native pointer in
        /// the field.
        /// </summary>
        public static unsafe string _ID
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's object pointer into value, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // For a reference-type static field the pointer itself is passed as the value to
                // store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string get/set pattern as _ID, using the _group_id field handle.
        /// </summary>
        public static unsafe string _group_id
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string get/set pattern as _ID, using the _condition_id field handle.
        /// </summary>
        public static unsafe string _condition_id
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string get/set pattern as _ID, using the _type_id field handle.
        /// </summary>
        public static unsafe string _type_id
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string get/set pattern as _ID, using the _erase_condition field handle.
        /// </summary>
        public static unsafe string _erase_condition
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__erase_condition, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__erase_condition, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The runtime copies the static Int32 straight into the local, so no unboxing is needed,
        /// unlike the instance getters.
        /// </summary>
        public static unsafe int _index_ID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_group_id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_id, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_condition_id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_id, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_type_id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_erase_condition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_erase_condition, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32 read straight from the native field through its cached handle.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static Int32 read straight from the native field through its cached handle.
        /// </summary>
        public static unsafe int MaxStringKeyCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Shared static dictionary from string to Int32. A zero field pointer reads as null,
        /// otherwise the native dictionary is wrapped through Il2CppObjectPool; the setter stores
        /// the native pointer of the given wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared static dictionary from string to runtime objects, read and written like
        /// KeysTable: null for a zero pointer, otherwise a pooled wrapper around the native
        /// dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
