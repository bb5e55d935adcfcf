/*
 * Wraps a native IL2CPP class named Chanting so managed code can read and call it. The static
 * constructor resolves the class from Assembly-CSharp.dll, runs its class initializer, and caches
 * a handle for each field (looked up by name) and each method (looked up by metadata token). The
 * static members read and write native static fields through those field handles. The instance
 * members pass the native object pointer and packed arguments to il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and then unbox or wrap the result. C# runs the static
 * constructor before any member is used, so every handle is filled in before its first use.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Last.Data.Master
{
    public partial class Chanting : Last.Data.Master.MasterBase
    {
        /// <summary>
        /// Field handles for the native static fields. They are set once in the static constructor
        /// and used by the static properties below. Because they are readonly, they cannot be
        /// re-pointed after class initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;
        private static readonly IntPtr NativeFieldInfoPtr__ability_type_id;
        private static readonly IntPtr NativeFieldInfoPtr__for_ai_type_id;
        private static readonly IntPtr NativeFieldInfoPtr__battle_effect_asset_id;
        private static readonly IntPtr NativeFieldInfoPtr__index_ID;
        private static readonly IntPtr NativeFieldInfoPtr__index_ability_type_id;
        private static readonly IntPtr NativeFieldInfoPtr__index_for_ai_type_id;
        private static readonly IntPtr NativeFieldInfoPtr__index_battle_effect_asset_id;
        /// <summary>
        /// Handles for the two native key-count fields that back MaxIntKeyCount and
        /// MaxStringKeyCount. Only getters read them; there is no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        /// <summary>
        /// Handle for the native static dictionary that KeysTable reads and replaces.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
        /// <summary>
        /// Handle for the native static dictionary that templateList reads and replaces.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Method handles, one per native method this wrapper calls. Each is resolved by metadata
        /// token rather than by name. A handle that matches the wrong token would invoke a
        /// different native method with the same argument packing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityTypeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityTypeId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForAiTypeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForAiTypeId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// The base(IntPtr) chain allocates the native object with il2cpp_object_new before this
        /// body runs. So the body operates on memory that exists but whose native constructor has
        /// not yet run.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363101, XrefRangeEnd = 363108, MetadataInitTokenRva = 26286424L, MetadataInitFlagRva = 34657812L)]
        public unsafe Chanting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chanting>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Runs the native parameterless constructor on the freshly allocated object. A null
            // argument array is passed because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // If the native constructor threw, il2cppException is non-zero and the error is
            // rethrown here as a managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static constructor. It must finish before any handle below is read, and C# guarantees
        /// this by running it before the first member access.
        /// </summary>
        static Chanting()
        {
            // Looks up the native class by assembly, namespace and type name, and stores its
            // pointer in the shared per-type store. Both constructors read that store when they
            // allocate.
            Il2CppClassPointerStore<Chanting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Chanting");
            // Runs the native class initializer before any static field is read. Without it, the
            // static properties could observe fields that were not yet set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chanting>.NativeClassPtr);
            // Each field handle is looked up by its exact native name. A name with no matching
            // field leaves a handle that later static reads and writes depend on.
            NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_ID");
            NativeFieldInfoPtr__ability_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_ability_type_id");
            NativeFieldInfoPtr__for_ai_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_for_ai_type_id");
            NativeFieldInfoPtr__battle_effect_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_battle_effect_asset_id");
            NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_index_ID");
            NativeFieldInfoPtr__index_ability_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_index_ability_type_id");
            NativeFieldInfoPtr__index_for_ai_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_index_for_ai_type_id");
            NativeFieldInfoPtr__index_battle_effect_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "_index_battle_effect_asset_id");
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chanting>.NativeClassPtr, "templateList");
            // Method handles are resolved from metadata tokens on the class pointer found above.
            // Each constructor, accessor and override below depends on the handle assigned here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676632);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676633);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676634);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676635);
            NativeMethodInfoPtr_get_AbilityTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676636);
            NativeMethodInfoPtr_set_AbilityTypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676637);
            NativeMethodInfoPtr_get_ForAiTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676638);
            NativeMethodInfoPtr_set_ForAiTypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676639);
            NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676640);
            NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676641);
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676642);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676643);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676644);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676645);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chanting>.NativeClassPtr, 100676646);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Both
        /// allocating constructors chain through here.
        /// </summary>
        public Chanting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A native static string field. Every read converts the native string to a new managed
        /// string, and every write converts the managed value to a native string.
        /// </summary>
        public static unsafe string _ID
        {
            get
            {
                var __result = default(IntPtr);
                // Copies the native field's pointer-sized value into __result, which holds the
                // native string reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)&__result);
                // Converts the native string reference to a managed string on every read, so each
                // call reflects the current native value.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Allocates a native string from value and stores it in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string _ability_type_id
        {
            get
            {
                var __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_type_id, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string _for_ai_type_id
        {
            get
            {
                var __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__for_ai_type_id, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__for_ai_type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string _battle_effect_asset_id
        {
            get
            {
                var __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static int field, read straight into a local int with no
        /// conversion.
        /// </summary>
        public static unsafe int _index_ID
        {
            get
            {
                var __result = default(int);
                // Writes the field's four bytes into __result. If the read writes nothing, the
                // property returns the default of 0.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*)&__result);
                return __result;
            }
        }

        public static unsafe int _index_ability_type_id
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_type_id, (void*)&__result);
                return __result;
            }
        }

        public static unsafe int _index_for_ai_type_id
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_for_ai_type_id, (void*)&__result);
                return __result;
            }
        }

        public static unsafe int _index_battle_effect_asset_id
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_asset_id, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Native static int; getter only. It has a counterpart, MaxStringKeyCount, read the same
        /// way.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*)&__result);
                return __result;
            }
        }

        public static unsafe int MaxStringKeyCount
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only instance property. Every access calls the native getter, so nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(1012), CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // Invokes the native getter on this object with no arguments. The int result comes
                // back boxed as a native object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes the native result and reads its int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as Id, using the AbilityTypeId getter handle.
        /// </summary>
        public unsafe int AbilityTypeId
        {
            [CallerCount(766), CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as Id, using the ForAiTypeId getter handle.
        /// </summary>
        public unsafe int ForAiTypeId
        {
            [CallerCount(415), CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForAiTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as Id, using the BattleEffectAssetId getter handle.
        /// </summary>
        public unsafe int BattleEffectAssetId
        {
            [CallerCount(315), CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Native static dictionary from string to native object. The getter returns null when the
        /// native field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                var __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*)&__result);
                // A zero pointer maps to null. Otherwise the pointer is wrapped through
                // Il2CppObjectPool as a managed Dictionary proxy.
                return (__result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__result));
            }
            set
            {
                // Stores the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor, then runs the
        /// native constructor that takes masterLine.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363108, XrefRangeEnd = 363117, MetadataInitTokenRva = 26286396L, MetadataInitFlagRva = 34657813L)]
        public unsafe Chanting(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chanting>.NativeClassPtr))
        {
            // A one-slot argument array on the stack. It holds the native string pointer made from
            // masterLine, matching the native constructor's single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr il2cppException;
            // Runs the native string constructor on the allocated object, passing the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes masterLine to the native CreateMaster and returns the resulting MasterBase
        /// wrapper. It returns null if the native call returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363117, XrefRangeEnd = 363129, MetadataInitTokenRva = 26286324L, MetadataInitFlagRva = 34657814L)]
        public override unsafe MasterBase CreateMaster(string masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr il2cppException;
            // The handle is first resolved against this object's runtime class with
            // il2cpp_object_get_virtual_method, so a native override runs instead of the base
            // method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result becomes null. Any other result is wrapped as a MasterBase, even if its
            // native type is a subclass.
            return (__result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.MasterBase>(__result));
        }

        /// <summary>
        /// Calls the native PrimaryKey through virtual dispatch and unboxes its int result.
        /// </summary>
        [CallerCount(1012), CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Resolves the virtual PrimaryKey for this object's actual class before invoking it,
            // with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Converts key to a native string and calls the virtual native GetKeyIntKey, returning the
        /// int it yields.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363129, XrefRangeEnd = 363135, MetadataInitTokenRva = 26286352L, MetadataInitFlagRva = 34657815L)]
        public override unsafe int GetKeyIntKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The key string goes into the single argument slot passed to the native method.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native GetIntMax through virtual dispatch and unboxes its int result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native GetStringMax through virtual dispatch and unboxes its int result.
        /// </summary>
        [CallerCount(296), CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Native static dictionary from string to int. The getter and setter use the same
        /// null-and-pointer handling as templateList.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                var __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*)&__result);
                // A zero pointer maps to null. Otherwise the pointer is wrapped through
                // Il2CppObjectPool as a managed Dictionary<string, int>.
                return (__result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__result));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Numbers from 0 to 3, one per instance property, in the same order as the four data
        /// fields and their getters above.
        /// </summary>
        public enum Param : int
        {
            Id = 0,
            AbilityTypeId = 1,
            ForAiTypeId = 2,
            BattleEffectAssetId = 3,
        }
    }
}
