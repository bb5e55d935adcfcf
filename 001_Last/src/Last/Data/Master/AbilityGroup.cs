/*
 * Wraps a native IL2CPP object of class AbilityGroup so managed code can read its Id, GroupId and
 * TypeId and call its master-data overrides. The static constructor runs first: it looks up the
 * native class, initializes it, then resolves field handles by name and method handles by metadata
 * token into the private static IntPtr fields. Each instance member then packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke with one of those method handles, turns any native
 * exception into a managed one, and unboxes or wraps the result. The static properties read and
 * write native static fields directly through the resolved field handles.
 */
using System;
using Last.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Last.Data.Master
{
    /// <summary>
    /// Derives from MasterBase. Each override below looks up the method on the object's runtime
    /// class before invoking it, so a more derived native override is the one that runs.
    /// </summary>
    public class AbilityGroup : MasterBase
    {
        /// <summary>
        /// Method handles, each set once in the static constructor and read-only afterwards. Every
        /// wrapper passes exactly one of these to il2cpp_runtime_invoke, so a handle that resolved
        /// wrongly breaks only the member that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Without explicit values the members are numbered 0, 1 and 2 in declaration order, so the
        /// explicit 2 on TypeId matches the value it would get anyway. The order is the same as the
        /// Id, GroupId and TypeId properties.
        /// </summary>
        public enum Param
        {
            Id,
            GroupId,
            TypeId = 2,
        }

        public unsafe int Id
        {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param_ = default;
                // The handle is invoked directly with no virtual lookup, so the AbilityGroup
                // getter itself runs. The result comes back as a boxed native int.
                var ptr = IL2CPP.il2cpp_runtime_invoke(AbilityGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
                // Throws a managed exception when exc_ is non-zero. The unbox below therefore runs
                // only after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // Unboxing gives a pointer to the int payload inside the boxed object, and
                // dereferencing it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check, unbox sequence as Id, with the GroupId getter handle.
        /// </summary>
        public unsafe int GroupId
        {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_;
                IntPtr* param_ = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(AbilityGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check, unbox sequence as Id, with the TypeId getter handle.
        /// </summary>
        public unsafe int TypeId
        {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_;
                IntPtr* param_ = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(AbilityGroup.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Builds the object in two steps. il2cpp_object_new allocates a native instance of this
        /// class and hands it to the pointer constructor. The native parameterless constructor then
        /// runs on it. If the invoke were skipped, the native object would keep the default values
        /// from allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362587, XrefRangeEnd = 362594, MetadataInitTokenRva = 26394620, MetadataInitFlagRva = 34657746)]
        public unsafe AbilityGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr))
        {
            IntPtr exc_;
            IntPtr* param_ = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(AbilityGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362594, XrefRangeEnd = 362603, MetadataInitTokenRva = 26394604, MetadataInitFlagRva = 34657747)]
        public unsafe AbilityGroup(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr))
        {
            IntPtr exc_;
            // A one-slot argument array on the stack. Slot 0 holds the native string made from
            // masterLine, which is the form il2cpp_runtime_invoke expects for a reference
            // argument.
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // Runs the native string constructor on the object that was just allocated, so the
            // native constructor decides what it keeps from masterLine.
            var ptr = IL2CPP.il2cpp_runtime_invoke(AbilityGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362603, XrefRangeEnd = 362615, MetadataInitTokenRva = 26394532, MetadataInitFlagRva = 34657748)]
        public override unsafe MasterBase CreateMaster(string masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method swaps the declared handle for the implementation on
            // this object's actual class before invoking it.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            IntPtr pointer;
            // A zero result comes back as null. Any other pointer is wrapped through
            // Il2CppObjectPool as a MasterBase, and callers that need the concrete subclass must
            // cast.
            return (pointer = ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<MasterBase>(pointer) : default;
        }

        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* param_ = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362615, XrefRangeEnd = 362621, MetadataInitTokenRva = 26394556, MetadataInitFlagRva = 34657749)]
        public override unsafe int GetKeyIntKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* param_ = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* param_ = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, through the MasterBase pointer constructor.
        /// The two public constructors above chain here right after allocation.
        /// </summary>
        public AbilityGroup(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order of these steps matters. The class pointer must exist before anything else is
        /// resolved against it. Class initialization must come before any static field is read.
        /// Every wrapper in this class depends on the handles stored here.
        /// </summary>
        static AbilityGroup()
        {
            Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "AbilityGroup");
            // Makes sure the native class's static initialization has run, so the static
            // properties below read initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr);
            // Field handles are looked up by their native field names. A name that is not found
            // yields a handle that the accessors below would use anyway.
            AbilityGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_ID");
            AbilityGroup.NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_group_id");
            AbilityGroup.NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_type_id");
            AbilityGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_index_ID");
            AbilityGroup.NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_index_group_id");
            AbilityGroup.NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "_index_type_id");
            AbilityGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "MaxIntKeyCount");
            AbilityGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "MaxStringKeyCount");
            AbilityGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "KeysTable");
            AbilityGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, "templateList");
            // Method handles are looked up by metadata token, one per wrapper, each stored in its
            // matching field above.
            AbilityGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676363);
            AbilityGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676364);
            AbilityGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676365);
            AbilityGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676366);
            AbilityGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676367);
            AbilityGroup.NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676368);
            AbilityGroup.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676369);
            AbilityGroup.NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676370);
            AbilityGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676371);
            AbilityGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676372);
            AbilityGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676373);
            AbilityGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676374);
            AbilityGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityGroup>.NativeClassPtr, 100676375);
        }

        /// <summary>
        /// Handle for a native static string field. It is used by the _ID accessors and set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;

        public static unsafe string _ID
        {
            get
            {
                IntPtr ptr;
                // Copies the native string reference into ptr, and the next line converts it to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__ID, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            // Allocates a new native string from value and stores its pointer in the static field,
            // replacing the old reference.
            set => IL2CPP.il2cpp_field_static_set_value(AbilityGroup.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Handle for a native static string field, read and written by _group_id in the same way
        /// as _ID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__group_id;

        public static unsafe string _group_id
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__group_id, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AbilityGroup.NativeFieldInfoPtr__group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Handle for a native static string field, read and written by _type_id in the same way as
        /// _ID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__type_id;

        public static unsafe string _type_id
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__type_id, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AbilityGroup.NativeFieldInfoPtr__type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__index_ID;

        /// <summary>
        /// This static property has only a getter. The native int is copied straight into val, with
        /// no boxing or conversion.
        /// </summary>
        public static unsafe int _index_ID
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__index_ID, &val);
                return val;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__index_group_id;

        /// <summary>
        /// Read-only static int. It follows the same copy-into-local pattern as _index_ID.
        /// </summary>
        public static unsafe int _index_group_id
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__index_group_id, &val);
                return val;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__index_type_id;

        /// <summary>
        /// Read-only static int. It follows the same copy-into-local pattern as _index_ID.
        /// </summary>
        public static unsafe int _index_type_id
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr__index_type_id, &val);
                return val;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

        /// <summary>
        /// Read-only static int read from the native static field. The value comes from the native
        /// side.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr_MaxIntKeyCount, &val);
                return val;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

        /// <summary>
        /// Read-only static int. It follows the same pattern as MaxIntKeyCount.
        /// </summary>
        public static unsafe int MaxStringKeyCount
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr_MaxStringKeyCount, &val);
                return val;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

        /// <summary>
        /// Static dictionary from string to int, held on the native side.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr_KeysTable, &ptr);
                var gcHandlePtr = ptr;
                // A zero field value returns null. Otherwise the native dictionary is wrapped
                // through Il2CppObjectPool.
                return gcHandlePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(gcHandlePtr) : default;
            }

            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
            // stores a zero pointer and does not throw.
            set => IL2CPP.il2cpp_field_static_set_value(AbilityGroup.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_templateList;

        /// <summary>
        /// Static dictionary whose values are typed as Il2CppSystem.Object, so readers must cast
        /// each value themselves. The getter and setter follow the same null-to-zero rules as
        /// KeysTable.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AbilityGroup.NativeFieldInfoPtr_templateList, &ptr);
                var gcHandlePtr = ptr;
                return gcHandlePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(gcHandlePtr) : default;
            }

            set => IL2CPP.il2cpp_field_static_set_value(AbilityGroup.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
