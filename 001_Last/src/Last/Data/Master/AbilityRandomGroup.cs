/*
 * Exposes a native IL2CPP object of class Last.Data.Master.AbilityRandomGroup from
 * Assembly-CSharp.dll to managed code by forwarding its constructors, property getters and virtual
 * methods into the IL2CPP runtime. The static constructor first resolves the native class pointer
 * and then the field and method handles, which every runtime call below depends on. C# runs that
 * constructor before any other member is touched. Instance calls convert managed arguments to
 * native ones, invoke on the native object behind this wrapper, rethrow any native exception and
 * then unbox or wrap the result. Static members read and write the class's static fields directly
 * in native memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Last.Data.Master {
    /// <summary>
    /// Wrapper whose state lives entirely in the native object; the managed instance holds only the
    /// pointer passed up to MasterBase, so nothing here caches values between calls.
    /// </summary>
    public class AbilityRandomGroup : MasterBase {
        /// <summary>
        /// Native field handles, filled once by the static constructor from the field names and
        /// then passed to il2cpp_field_static_get_value or set_value; all the fields they name are
        /// accessed as statics.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID;

        private static readonly nint NativeFieldInfoPtr__group_id;

        private static readonly nint NativeFieldInfoPtr__ability_id;

        private static readonly nint NativeFieldInfoPtr__invocation_rate;

        private static readonly nint NativeFieldInfoPtr__condition_group_id;

        private static readonly nint NativeFieldInfoPtr__index_ID;

        private static readonly nint NativeFieldInfoPtr__index_group_id;

        private static readonly nint NativeFieldInfoPtr__index_ability_id;

        private static readonly nint NativeFieldInfoPtr__index_invocation_rate;

        private static readonly nint NativeFieldInfoPtr__index_condition_group_id;

        /// <summary>
        /// Handles for the two int statics exposed read-only below; no setter writes through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

        private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

        /// <summary>
        /// Handles for the two dictionary statics, read and written as object pointers rather than
        /// values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_KeysTable;

        private static readonly nint NativeFieldInfoPtr_templateList;

        /// <summary>
        /// Native method handles, resolved by numeric token in the static constructor; each one is
        /// passed to il2cpp_runtime_invoke, either directly or after resolving a virtual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_AbilityId_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_InvocationRate_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

        private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Parameterless constructor: allocates a new native object of this class and binds it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362621, XrefRangeEnd = 362628, MetadataInitTokenRva = 26394740L, MetadataInitFlagRva = 34657751L)]
        public unsafe AbilityRandomGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr)){
            // Receives the native exception pointer, or zero when the invoked method returned
            // normally.
            nint exc;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Turns a nonzero native exception into a managed exception, so a failing native
            // constructor throws here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the object from one master line. The string goes to the native constructor, which
        /// does any parsing; nothing is parsed on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362628, XrefRangeEnd = 362637, MetadataInitTokenRva = 26394724L, MetadataInitFlagRva = 34657752L)]
        public unsafe AbilityRandomGroup(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr)){
            nint exc;
            // One-slot argument array on the stack, matching the native constructor's single
            // string parameter; it lives only for this call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // The slot holds a native string created from masterLine, and the runtime reads its
            // arguments from this array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // Any exception raised by the native constructor, for example on a malformed line,
            // surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only view of the native Id; the native setter handle exists, but no managed setter
        /// uses it.
        /// </summary>
        public unsafe int Id {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This result is thrown away; the call only checks that the wrapper still has a
                // native pointer before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its payload read as a 32-bit int; a native return of 7 comes back as a box
                // holding 7, and this reads 7.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same call-unbox pattern as Id, through the GroupId getter handle.
        /// </summary>
        public unsafe int GroupId {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same call-unbox pattern, through the AbilityId getter handle.
        /// </summary>
        public unsafe int AbilityId {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same call-unbox pattern, through the InvocationRate getter handle; the value is passed
        /// on as the native int with no scaling.
        /// </summary>
        public unsafe int InvocationRate {
            [CallerCount(315)]
            [CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same call-unbox pattern, through the ConditionGroupId getter handle.
        /// </summary>
        public unsafe int ConditionGroupId {
            [CallerCount(294)]
            [CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Produces a new master record from one line by calling the native override, so a caller
        /// holding any MasterBase gets the native class's own parsing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362637, XrefRangeEnd = 362649, MetadataInitTokenRva = 26394640L, MetadataInitFlagRva = 34657753L)]
        public override unsafe MasterBase CreateMaster(string masterLine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass override runs instead of the base handle.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr1 = num;
            MasterBase masterBase;
            // A zero native result means the native method returned null, which is passed on as
            // null rather than wrapped.
            if (num == 0) {
                masterBase = null;
            } else {
                // The object pool returns a managed wrapper for the native pointer, typed as
                // MasterBase.
                masterBase = Il2CppObjectPool.Get<MasterBase>(intPtr1);
            }
            return masterBase;
        }

        /// <summary>
        /// Calls the native PrimaryKey through virtual dispatch and unboxes the int it returns; the
        /// key is computed natively.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int PrimaryKey() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Maps a column key string to an int through the native override; any lookup and the
        /// result for an unknown key are decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362649, XrefRangeEnd = 362655, MetadataInitTokenRva = 26394664L, MetadataInitFlagRva = 34657754L)]
        public override unsafe int GetKeyIntKey(string key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The key travels as a native string in a one-slot argument array, like the master
            // line in CreateMaster.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Native int maximum, fetched through virtual dispatch and unboxed; compare the
        /// MaxIntKeyCount static below.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetIntMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Native string maximum, fetched the same way; compare the MaxStringKeyCount static.
        /// </summary>
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetStringMax() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be set first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static AbilityRandomGroup(){
            Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "AbilityRandomGroup");
            // Runs the native class's static initialisation so its static fields hold their values
            // before any accessor below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr);
            // Fields are looked up by their native names; a renamed native field would leave a bad
            // handle behind.
            AbilityRandomGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_ID");
            AbilityRandomGroup.NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_group_id");
            AbilityRandomGroup.NativeFieldInfoPtr__ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_ability_id");
            AbilityRandomGroup.NativeFieldInfoPtr__invocation_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_invocation_rate");
            AbilityRandomGroup.NativeFieldInfoPtr__condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_condition_group_id");
            AbilityRandomGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_index_ID");
            AbilityRandomGroup.NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_index_group_id");
            AbilityRandomGroup.NativeFieldInfoPtr__index_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_index_ability_id");
            AbilityRandomGroup.NativeFieldInfoPtr__index_invocation_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_index_invocation_rate");
            AbilityRandomGroup.NativeFieldInfoPtr__index_condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "_index_condition_group_id");
            AbilityRandomGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "MaxIntKeyCount");
            AbilityRandomGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "MaxStringKeyCount");
            AbilityRandomGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "KeysTable");
            AbilityRandomGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, "templateList");
            // Methods are looked up by the numeric tokens given here, one per handle, in the order
            // the handles are declared.
            AbilityRandomGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676377);
            AbilityRandomGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676378);
            AbilityRandomGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676379);
            AbilityRandomGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676380);
            AbilityRandomGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676381);
            AbilityRandomGroup.NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676382);
            AbilityRandomGroup.NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676383);
            AbilityRandomGroup.NativeMethodInfoPtr_set_AbilityId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676384);
            AbilityRandomGroup.NativeMethodInfoPtr_get_InvocationRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676385);
            AbilityRandomGroup.NativeMethodInfoPtr_set_InvocationRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676386);
            AbilityRandomGroup.NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676387);
            AbilityRandomGroup.NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676388);
            AbilityRandomGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676389);
            AbilityRandomGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676390);
            AbilityRandomGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676391);
            AbilityRandomGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676392);
            AbilityRandomGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityRandomGroup>.NativeClassPtr, 100676393);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. The allocating constructors chain here
        /// with a fresh il2cpp_object_new pointer, and the object pool can use it to wrap pointers
        /// returned from native calls.
        /// </summary>
        public AbilityRandomGroup(nint pointer) : base(pointer){
        }

        /// <summary>
        /// Static string field. The getter copies the native string reference out and converts it
        /// to a managed string, and the setter writes a native string made from the given value.
        /// </summary>
        public static unsafe string _ID {
            get {
                nint num;
                // The field holds a reference, so a pointer-sized local receives it before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__ID, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr__ID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, with the same read and write path as _ID.
        /// </summary>
        public static unsafe string _group_id {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__group_id, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr__group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, with the same read and write path as _ID.
        /// </summary>
        public static unsafe string _ability_id {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__ability_id, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr__ability_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, with the same read and write path as _ID.
        /// </summary>
        public static unsafe string _invocation_rate {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__invocation_rate, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr__invocation_rate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, with the same read and write path as _ID.
        /// </summary>
        public static unsafe string _condition_group_id {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__condition_group_id, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr__condition_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static int. Its four bytes are copied straight into the local, with no boxing,
        /// because the field is a value type.
        /// </summary>
        public static unsafe int _index_ID {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__index_ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_group_id {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__index_group_id, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_ability_id {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__index_ability_id, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_invocation_rate {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__index_invocation_rate, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_condition_group_id {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr__index_condition_group_id, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int copied out of native memory; GetIntMax reads its value through a
        /// method call instead.
        /// </summary>
        public static unsafe int MaxIntKeyCount {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr_MaxIntKeyCount, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int copied the same way; GetStringMax is the method-call counterpart.
        /// </summary>
        public static unsafe int MaxStringKeyCount {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr_MaxStringKeyCount, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Static string-to-int dictionary shared by all instances; the getter wraps the native
        /// object, and the setter stores the native pointer of the given dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr_KeysTable, (void*) &num);
                nint intPtr = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
                // An unset native field reads as zero and is returned as null, not as an empty
                // dictionary.
                if (num == 0) {
                    dictionary = null;
                } else {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                }
                return dictionary;
            }
            set {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr_KeysTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string-to-object dictionary, read and written exactly like KeysTable.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AbilityRandomGroup.NativeFieldInfoPtr_templateList, (void*) &num);
                nint intPtr = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
                // Zero again maps to null, so callers must check before enumerating.
                if (num == 0) {
                    dictionary = null;
                } else {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
                }
                return dictionary;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(AbilityRandomGroup.NativeFieldInfoPtr_templateList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Names the five record properties in the order the getters appear above; with default
        /// numbering Id is 0 and ConditionGroupId is 4.
        /// </summary>
        public enum Param
        {
            Id,
            GroupId,
            AbilityId,
            InvocationRate,
            ConditionGroupId
        }
    }

}
