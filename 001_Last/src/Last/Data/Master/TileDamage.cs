/*
 * Exposes a record type held by the IL2CPP runtime to managed code by forwarding calls and field
 * access through native pointers. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initialisation, and caches handles for its fields and
 * methods. The instance members and static properties all rely on those cached handles, and C#
 * runs the static constructor before any of them is used. Instance members pass the native object
 * pointer and a packed argument array to il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox int results or map object results through Il2CppObjectPool. Static properties read and
 * write the native class's static fields directly instead of calling methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;

namespace Last.Data.Master {
    /// <summary>
    /// Derives from MasterBase, so the wrapped native object can be passed wherever a MasterBase is
    /// expected. The native address is handed to the base through the pointer constructor and is
    /// not stored in this class.
    /// </summary>
    public class TileDamage : MasterBase {
        /// <summary>
        /// Numbers four columns from 0 to 3, in the same order as the Id, DamageValue, ConditionId
        /// and FieldSeAssetId properties.
        /// </summary>
        public enum Param {
            Id = 0,
            DamageValue = 1,
            ConditionId = 2,
            FieldSeAssetId = 3
        }
        
        /// <summary>
        /// Handles to native static string fields. The static constructor fills each one once by
        /// name, and the same-named static properties below pass it to
        /// il2cpp_field_static_get_value and set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;
        
        private static readonly IntPtr NativeFieldInfoPtr__damage_value;
        
        private static readonly IntPtr NativeFieldInfoPtr__condition_id;
        
        private static readonly IntPtr NativeFieldInfoPtr__field_se_asset_id;
        
        /// <summary>
        /// Handles to native static int fields, read by the _index_ properties. Like the string
        /// handles they are resolved by name string, so a native rename is not caught at compile
        /// time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__index_ID;
        
        private static readonly IntPtr NativeFieldInfoPtr__index_damage_value;
        
        private static readonly IntPtr NativeFieldInfoPtr__index_condition_id;
        
        private static readonly IntPtr NativeFieldInfoPtr__index_field_se_asset_id;
        
        /// <summary>
        /// Handle for the native MaxIntKeyCount static, which this proxy exposes only for reading.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        
        /// <summary>
        /// KeysTable and templateList are object-valued statics. Their properties below map the raw
        /// pointer to a proxy instead of copying a value out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
        
        private static readonly IntPtr NativeFieldInfoPtr_templateList;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Each must match the
        /// native method whose argument layout its caller builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DamageValue_Protected_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FieldSeAssetId_Protected_set_Void_Int32_0;
        
        /// <summary>
        /// These five refer to virtual methods. The calls below use each one only as a key for
        /// looking up the object's own override, not as the call target itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368884, XrefRangeEnd = 368891, MetadataInitTokenRva = 26367048u, MetadataInitFlagRva = 34646078u)]
        public unsafe TileDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileDamage>.NativeClassPtr)) {
            // In the chained constructor, il2cpp_object_new only allocates the native object. Its
            // native parameterless constructor body does not run until this invoke.
            IntPtr exc;
            // The returned pointer is ignored because a constructor returns nothing, and only exc
            // is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failing native constructor surfaces as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368891, XrefRangeEnd = 368900, MetadataInitTokenRva = 26367064u, MetadataInitFlagRva = 34646079u)]
        public unsafe TileDamage(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileDamage>.NativeClassPtr)) {
            // The native invoke takes its arguments as an array of pointers. The single string
            // argument is converted to a native string, and its pointer goes into a one-slot stack
            // buffer that lives until this constructor returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr exc;
            // Runs the native one-string constructor on the object just allocated, using the stack
            // buffer as its argument list.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Properties
        public unsafe int Id {
            [Il2CppInterop.Common.Attributes.CallerCount(1012)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                // This first non-null check fails before any invoke if the proxy wraps no native
                // object. Its result is discarded, and the pointer is fetched again for the call
                // itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Non-virtual getter: the cached handle is invoked directly with no vtable lookup,
                // and null is passed because there are no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                // through the pointer to the box's payload. For example, a native Id of 7 arrives
                // as a boxed object whose unboxed four bytes read back as 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Read-only from managed code, since only the native getter is called. Each read crosses
        /// into the runtime again instead of using a cached value.
        /// </summary>
        public unsafe int DamageValue {
            [Il2CppInterop.Common.Attributes.CallerCount(766)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Follows the same check, invoke and unbox path as Id, using the ConditionId getter
        /// handle.
        /// </summary>
        public unsafe int ConditionId {
            [Il2CppInterop.Common.Attributes.CallerCount(415)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Same path again, so a value changed on the native side shows up on the next read.
        /// </summary>
        public unsafe int FieldSeAssetId {
            [Il2CppInterop.Common.Attributes.CallerCount(315)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TileDamage.NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368900, XrefRangeEnd = 368912, MetadataInitTokenRva = 26366984u, MetadataInitFlagRva = 34646080u)]
        public override unsafe MasterBase CreateMaster(string masterLine) {
            // Hands a line of text to the native override and returns whatever MasterBase that
            // override produces. Parsing happens entirely on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr exc;
            // il2cpp_object_get_virtual_method finds this object's actual override of the cached
            // method. If the native object is a subclass, its version runs rather than
            // TileDamage's.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TileDamage.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = obj;
            MasterBase masterBase;
            // A zero pointer means the native call returned null. That maps to a managed null
            // instead of a proxy around address zero.
            if (obj == (IntPtr)0) {
                masterBase = (MasterBase)null;
            }
            else {
                // Il2CppObjectPool.Get hands back a proxy for the returned pointer, typed as
                // MasterBase.
                masterBase = Il2CppObjectPool.Get<MasterBase>(value);
            }
            return masterBase;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1012)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe int PrimaryKey() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched virtually like CreateMaster, with no arguments. The int result is unboxed
            // the same way the property getters do it.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TileDamage.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368912, XrefRangeEnd = 368918, MetadataInitTokenRva = 26367012u, MetadataInitFlagRva = 34646081u)]
        public override unsafe int GetKeyIntKey(string key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the string key through the same one-slot pointer buffer that CreateMaster
            // uses.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc;
            // Returns the int that the object's own override gives for that key, found through the
            // same virtual lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TileDamage.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetIntMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // GetIntMax and GetStringMax take no arguments, so null is passed as the argument
            // array. Each returns the unboxed int from the object's own override.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TileDamage.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe int GetStringMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual call pattern as GetIntMax, using the GetStringMax handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TileDamage.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched. This
        /// ensures every handle above is set before any property or method needs it.
        /// </summary>
        static TileDamage() {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared pointer store. The two allocating constructors read it from there.
            Il2CppClassPointerStore<TileDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "TileDamage");
            // Runs the native class's own static initialisation before any of its static fields is
            // read. This way the static properties below see initialised values rather than
            // defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileDamage>.NativeClassPtr);
            // Field handles are looked up on the class pointer stored two lines above, so these
            // lines must stay after it.
            TileDamage.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_ID");
            TileDamage.NativeFieldInfoPtr__damage_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_damage_value");
            TileDamage.NativeFieldInfoPtr__condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_condition_id");
            TileDamage.NativeFieldInfoPtr__field_se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_field_se_asset_id");
            TileDamage.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_index_ID");
            TileDamage.NativeFieldInfoPtr__index_damage_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_index_damage_value");
            TileDamage.NativeFieldInfoPtr__index_condition_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_index_condition_id");
            TileDamage.NativeFieldInfoPtr__index_field_se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "_index_field_se_asset_id");
            TileDamage.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "MaxIntKeyCount");
            TileDamage.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "MaxStringKeyCount");
            TileDamage.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "KeysTable");
            TileDamage.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, "templateList");
            // Method handles are resolved by token against the same class pointer. Like the field
            // lookups, they depend on the class having been found first.
            TileDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678860);
            TileDamage.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678861);
            TileDamage.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678862);
            TileDamage.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678863);
            TileDamage.NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678864);
            TileDamage.NativeMethodInfoPtr_set_DamageValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678865);
            TileDamage.NativeMethodInfoPtr_get_ConditionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678866);
            TileDamage.NativeMethodInfoPtr_set_ConditionId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678867);
            TileDamage.NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678868);
            TileDamage.NativeMethodInfoPtr_set_FieldSeAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678869);
            TileDamage.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678870);
            TileDamage.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678871);
            TileDamage.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678872);
            TileDamage.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678873);
            TileDamage.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileDamage>.NativeClassPtr, 100678874);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running a native constructor. The two public constructors route through it
        /// after allocating.
        /// </summary>
        public TileDamage(IntPtr pointer) : base(pointer) {
        }
        
        // Il2CppInterop Generated Foreign Properties
        public static unsafe string _ID {
            get {
                IntPtr value;
                // Copies the field's raw pointer into a local before converting it. The managed
                // string returned is a new string that does not follow later writes to the field.
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__ID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed string into a native string and stores its pointer in the
                // static field. This replaces the value for every reader of that field, native or
                // managed.
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string _damage_value {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__damage_value, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr__damage_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string _condition_id {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__condition_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr__condition_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string _field_se_asset_id {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__field_se_asset_id, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr__field_se_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The _index_ statics are read-only here. The int is copied straight from the native
        /// static into a local and returned.
        /// </summary>
        public static unsafe int _index_ID {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__index_ID, &value);
                return value;
            }
        }
        
        public static unsafe int _index_damage_value {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__index_damage_value, &value);
                return value;
            }
        }
        
        public static unsafe int _index_condition_id {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__index_condition_id, &value);
                return value;
            }
        }
        
        public static unsafe int _index_field_se_asset_id {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr__index_field_se_asset_id, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only view of the native MaxIntKeyCount static. Nothing shown here ties it to the
        /// virtual GetIntMax call.
        /// </summary>
        public static unsafe int MaxIntKeyCount {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr_MaxIntKeyCount, &value);
                return value;
            }
        }
        
        public static unsafe int MaxStringKeyCount {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr_MaxStringKeyCount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// A string-to-int dictionary held as a native static. The returned proxy wraps the same
        /// native instance, so changes made through it are visible to native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr_KeysTable, &value);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero field pointer means the static is null. It is returned as null rather
                // than wrapped.
                if (value == (IntPtr)0) {
                    result = (Il2CppSystem.Collections.Generic.Dictionary<string, int>)null;
                }
                else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value2);
                }
                return result;
            }
            set {
                // Stores the native pointer behind the given proxy, so the static field refers to
                // that same native dictionary and no copy is made.
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as KeysTable, but the values are untyped Il2CppSystem.Object. Callers must
        /// cast each entry to the native type they expect.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TileDamage.NativeFieldInfoPtr_templateList, &value);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
                if (value == (IntPtr)0) {
                    result = (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>)null;
                }
                else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value2);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(TileDamage.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
