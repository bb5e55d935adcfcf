/*
 * Lets managed code read and write the fields of a native IL2CPP JobInfomationData object, which
 * extends the Template JobInfomationData wrapper. The static constructor runs once for the type
 * and fills shared static handles in a fixed order: first the native class pointer, then one field
 * handle per property, then method handles looked up by token. Each property finds its field by
 * adding the offset reported for that field's handle to the object's native address. Because no
 * field value is kept on the managed side, each read sees the current native state and each write
 * changes the native object directly. Reference fields are wrapped on read and stored through the
 * GC write barrier, while the single int field is copied in place.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Serial.Template.Management;
using Serial.FF5.Management;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Serial.FF5.Management
{
    public partial class JobInfomationData : Serial.Template.Management.JobInfomationData
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. The pointer goes to the
        /// base wrapper unchanged and no native constructor runs here, so the object must already
        /// be set up on the native side before its fields are read.
        /// </summary>
        public JobInfomationData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the type is first used, so every handle the properties rely on is set before
        /// any offset is computed. The class pointer must be stored first, because each field and
        /// method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static JobInfomationData()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // result in the per-type slot that all later lookups in this constructor read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "JobInfomationData");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name. A handle is not an
            // offset: the properties turn it into one by calling il2cpp_field_get_offset on every
            // access.
            NativeFieldInfoPtr_allEquipJobIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "allEquipJobIds");
            NativeFieldInfoPtr_equipLists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "equipLists");
            NativeFieldInfoPtr_LearnedAbilityIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "LearnedAbilityIds");
            NativeFieldInfoPtr_AdditionalLearnedAbilityIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "AdditionalLearnedAbilityIds");
            NativeFieldInfoPtr_CommandHanatsu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "CommandHanatsu");
            NativeFieldInfoPtr_passivesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "passivesList");
            NativeFieldInfoPtr_equipAbilityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "equipAbilityList");
            NativeFieldInfoPtr_learningLevelList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "learningLevelList");
            NativeFieldInfoPtr_sortJobIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "sortJobIds");
            NativeFieldInfoPtr_allNothingEquipJobIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "allNothingEquipJobIds");
            NativeFieldInfoPtr_LevelViewAbilityContentIdsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "LevelViewAbilityContentIdsList");
            NativeFieldInfoPtr_MagicSwordContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "MagicSwordContentIds");
            NativeFieldInfoPtr_WhiteMagicContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "WhiteMagicContentIds");
            NativeFieldInfoPtr_BlackMagicContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "BlackMagicContentIds");
            NativeFieldInfoPtr_TimeMagicContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "TimeMagicContentIds");
            NativeFieldInfoPtr_SummonContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "SummonContentIds");
            NativeFieldInfoPtr_WhiteAndBlackMagicContentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "WhiteAndBlackMagicContentIds");
            // Method handles are looked up by metadata token instead of by name. Each token is
            // paired with a handle whose name spells out the method's visibility, return type and
            // parameter types, and the tokens run one after another up to the constructor's.
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr_IsAll_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667932);
            NativeMethodInfoPtr_GetEquipIconList_Public_Virtual_IEnumerable_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr_GetJobSortList_Public_Virtual_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr_ChangeCommand_Public_Virtual_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr_AddPassive_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr_RemovePassive_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_ChangeParameter_Public_Virtual_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr_UpdateAbilityParameter_Public_Virtual_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_UpdateMaxHP_Public_Virtual_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr_UpdateMaxMP_Public_Virtual_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_GetCommandParameterCorrection_Private_ParameterCorrection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr_GetContentParameterCorrection_Private_ParameterCorrection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667944);
            NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_Int32_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667945);
            NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667946);
            NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667947);
            NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667948);
            NativeMethodInfoPtr_CanEquipped_Public_Virtual_Boolean_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667949);
            NativeMethodInfoPtr_GetFormulaHp_Public_Virtual_Int32_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667950);
            NativeMethodInfoPtr_GetFormulaMp_Public_Virtual_Int32_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667951);
            NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667952);
            NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667953);
            NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667954);
            NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_Virtual_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667955);
            NativeMethodInfoPtr_IsJobMaster_Public_Virtual_Boolean_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_IsSuppinJobMaster_Protected_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_GetReleaseJobs_Protected_List_1_Job_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_IsSuppinJob_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667959);
            NativeMethodInfoPtr_IsNothingAllEquip_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667960);
            // Handle for the native parameterless constructor. The IntPtr constructor above does
            // not call it, so wrapping an existing pointer never re-runs native construction.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100667961);
        }

        /// <summary>
        /// Native int array field. Reading it returns null when the native field holds no array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> allEquipJobIds
        {
            // Reads the array reference currently stored in the native object, so repeated reads
            // can return different arrays if native code replaced it in between.
            get
            {
                // Field address = native object address + field offset. For example, with the
                // object at 0x1000 and a reported offset of 0x18, the stored pointer is read from
                // 0x1018. The NotNull variant requires this wrapper to resolve to a native object.
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_allEquipJobIds));
                // The field holds the address of another native object, so it is dereferenced once
                // to get that address.
                var objectPointer = *(System.IntPtr*) ptr;
                // A zero pointer means the field is empty and maps to null. Any other address is
                // handed to Il2CppObjectPool.Get, which supplies a managed wrapper of the
                // requested array type for it.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer));
            }
            // Replaces the array reference in the native field. The new array is stored by
            // reference, so later changes made through that wrapper show up in this field.
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_allEquipJobIds);
                // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning null
                // clears the native field instead of failing.
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference. A plain write
                // could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// Dictionary from int keys to int lists. It follows the same read and write path as
        /// allEquipJobIds, and only the wrapper type passed to the pool differs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> equipLists
        {
            get
            {
                // The offset comes from the equipLists handle. If the handles were swapped between
                // properties, the same arithmetic would read another field's pointer as the wrong
                // type.
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_equipLists));
                var objectPointer = *(System.IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_equipLists);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// The returned dictionary wraps the native dictionary itself. Adding or removing entries
        /// through it changes native state without calling the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> LearnedAbilityIds
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_LearnedAbilityIds));
                var objectPointer = *(System.IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_LearnedAbilityIds);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// A separate native field from LearnedAbilityIds with its own handle and offset, so
        /// writing one never touches the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> AdditionalLearnedAbilityIds
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_AdditionalLearnedAbilityIds));
                var objectPointer = *(System.IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_AdditionalLearnedAbilityIds);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// A plain int stored inline in the object. Access needs no wrapper, null check or pool
        /// lookup.
        /// </summary>
        public unsafe int CommandHanatsu
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_CommandHanatsu));
                // Reads the four bytes at the field address as an int. An unset native field reads
                // as 0.
                return *(int*) ptr;
            }
            set
            {
                // Writes the int in place with no write barrier, because the field holds a value
                // rather than a reference the GC must track.
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_CommandHanatsu));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another int-to-int-list dictionary field with its own handle. It is read and written
        /// through the same pointer, pool and write-barrier steps as equipLists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> passivesList
        {
            get
            {
                // The local named index holds the field's address, not a position in a collection.
                var index = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_passivesList));
                var objectPointer = *(System.IntPtr*) index;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_passivesList);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// A dictionary field of the same shape. Replacing it through the setter swaps the whole
        /// native dictionary, while mutating the returned wrapper edits the existing one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> equipAbilityList
        {
            get
            {
                // The address is computed fresh on every read, so the getter never relies on an
                // offset left over from an earlier access.
                var index = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_equipAbilityList));
                var objectPointer = *(System.IntPtr*) index;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_equipAbilityList);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// A dictionary field of the same shape, located through its own learningLevelList handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> learningLevelList
        {
            get
            {
                // As in the other getters, a zero pointer at this address yields null rather than
                // an empty dictionary. Callers must check for null before indexing.
                var index = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_learningLevelList));
                var objectPointer = *(System.IntPtr*) index;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_learningLevelList);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// Native list of ints. Reading it returns null when no list is stored, and the wrapper
        /// reflects later native changes to the same list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> sortJobIds
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_sortJobIds));
                var objectPointer = *(System.IntPtr*) ptr;
                // The pool lookup is typed as a list of Int32, which matches the element type the
                // property declares.
                return (Il2CppSystem.Collections.Generic.List<System.Int32>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(objectPointer));
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_sortJobIds);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }

        /// <summary>
        /// Native int array with the same layout and access path as allEquipJobIds, but with its
        /// own handle, so the two arrays are independent.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> allNothingEquipJobIds
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_allNothingEquipJobIds));
                var objectPointer = *(System.IntPtr*) ptr;
                // Null is returned when no array is stored. An empty array and an absent one are
                // therefore different results here.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) (objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer));
            }
            set
            {
                // The NotNull variant requires this wrapper to resolve to a native object before
                // any write happens. The value itself goes through the plain variant below, which
                // accepts null.
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.NativeFieldInfoPtr_allNothingEquipJobIds);
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new array pointer through the write barrier. A zero pointer from a
                // null value leaves the field empty, and the next read then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + offset), valuePtr);
            }
        }
    }
}
