/*
 * Lets managed code read a native runtime object's combat and equipment parameter values, such as
 * attack, defense, evasion and critical rate, and reach its fields by calling into the native
 * runtime. The static constructor runs first. It finds the native class, runs that class's own
 * initialisation, and keeps a handle for each field and method it will use. Each wrapper method
 * then puts its arguments into a small pointer array and invokes the matching native method on
 * this object. It rethrows any native exception and unboxes the returned value. The properties
 * reach the native fields either through the static field API or by adding a field offset to the
 * object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using Last.Data.User;
using Last.Data.Master;
using Last.Data;
using Il2CppSystem.Collections.Generic;

namespace Serial.FF5.Management
{
    /// <summary>
    /// An instance holds only the address of its native object, so every call and field access
    /// reads or writes native memory directly and no managed copy of the data exists.
    /// </summary>
    public class ParameterProvider : Serial.Template.Management.ParameterProviderBase
    {
        /// <summary>
        /// Field handles, filled in once by the static constructor. They are used later either to
        /// read a static value or to look up a field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeaponBraveBladeId;
        private static readonly IntPtr NativeFieldInfoPtr_WeaponChickenKnifeId;
        private static readonly IntPtr NativeFieldInfoPtr_PlusZeroDisplayWeaponContentId;
        private static readonly IntPtr NativeFieldInfoPtr_PlusZeroDisplayArmorContentId;
        private static readonly IntPtr NativeFieldInfoPtr_equipmentUndeadArmorContentId;
        /// <summary>
        /// Method handles, looked up once by metadata token in the static constructor. The invoke
        /// calls below need them, so each must be set before any wrapper method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOffensivePower_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefensePower_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccuracyRate_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMagicDefense_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMagicEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCriticalRate_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageDiemeter_Public_Virtual_Int32_OwnedCharacterData_SkillLevelTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEvasionCount_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMagicDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDisplayAllZeroParameterWeaponContent_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDisplayAllZeroParameterArmorContent_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttack_Private_Int32_Weapon_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsUndead_b__21_0_Private_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            // No arguments are passed, so the argument pointer is null. The virtual lookup on the
            // object's own class picks the override of its actual runtime type, which may be a
            // subclass.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // This check must come before the unbox. When the native call throws, the result
            // pointer is not a usable boxed value, and reading it would fault.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // int, which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetOffensivePower(OwnedCharacterData data)
        {
            // One slot for the single argument. The buffer lives on the stack and is only valid
            // during this call, which is enough because the native invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion lets a null character pass as a zero pointer. What the native
            // method does with that is decided on the native side. The instance itself goes
            // through the NotNull conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual method is resolved at call time rather than taken straight from the
            // handle, so an override in the object's actual class is what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetOffensivePower_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetDefensePower(OwnedCharacterData data)
        {
            // Same call pattern as the offensive-power wrapper: one pointer argument, virtual
            // resolution, exception check, then unbox of the int.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDefensePower_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetAccuracyRate(OwnedCharacterData data)
        {
            // Same pattern again; only the method handle differs. A wrong handle here would call
            // another native method without any type error.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetAccuracyRate_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetEvasionRate(OwnedCharacterData data)
        {
            // Evasion rate uses the same one-argument, int-returning call shape.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetMagicDefense(OwnedCharacterData data)
        {
            // Magic defense follows the shared one-argument pattern.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetMagicDefense_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetMagicEvasionRate(OwnedCharacterData data)
        {
            // Magic evasion rate follows the shared one-argument pattern.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetMagicEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetCriticalRate(OwnedCharacterData data)
        {
            // Critical rate follows the shared one-argument pattern.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetCriticalRate_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetEvasionCount(OwnedCharacterData data)
        {
            // The count getters use the same call shape as the rate getters. The value comes only
            // from the native method, not from any math in this wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetEvasionCount_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetDefenseCount(OwnedCharacterData data)
        {
            // Defense count follows the shared one-argument pattern.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetMagicDefenseCount(OwnedCharacterData data)
        {
            // Magic defense count follows the shared one-argument pattern.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetMagicDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280862, XrefRangeEnd = 280878, MetadataInitTokenRva = 26394116L, MetadataInitFlagRva = 34645743L)]
        public override unsafe int GetWeaponOffensivePower(Dictionary<ParameterBase.Type, ParameterBase> parameters, OwnedCharacterData data)
        {
            // Two slots. The native side reads arguments by position, so the order must match its
            // signature: the parameter dictionary first, then the character.
            IntPtr* args = stackalloc IntPtr[2];
            // A null dictionary becomes a zero pointer rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolved virtually like the other overrides, so the object's actual class decides
            // which implementation runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 280901, RefRangeEnd = 280902, XrefRangeStart = 280884, XrefRangeEnd = 280901, MetadataInitTokenRva = 26394088L, MetadataInitFlagRva = 34645746L)]
        public unsafe int GetWeaponAttack(Weapon weapon)
        {
            // Single weapon argument. Unlike the overrides above, this method is not looked up
            // virtually.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            // Invokes the fixed handle directly. The method is always this class's own version,
            // even on a subclass instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponAttack_Private_Int32_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280902, XrefRangeEnd = 280914, MetadataInitTokenRva = 26394180L, MetadataInitFlagRva = 34645747L)]
        public override unsafe bool IsUndead(OwnedCharacterData data)
        {
            // One character argument, passed the same way as in the stat getters.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result here is a bool, so the unboxed pointer is read as a bool, not an
            // int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280914, XrefRangeEnd = 280925, MetadataInitTokenRva = 26394232L, MetadataInitFlagRva = 34645748L)]
        public unsafe ParameterProvider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and wrapped it. This
            // call then runs the native constructor on it, so the object's own setup happens
            // before any other use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here. The already-allocated
            // native object is left without a finished constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280925, XrefRangeEnd = 280929, MetadataInitTokenRva = 26394220L, MetadataInitFlagRva = 34645749L)]
        public unsafe bool _IsUndead_b__21_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData> equip)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The key/value pair is a value type, so a pointer to its unboxed data is handed over,
            // and the call goes straight to the fixed handle.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(equip));
            // Called through the fixed handle, not virtually, like the weapon-attack helper. The
            // method receives the unboxed pair data prepared above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUndead_b__21_0_Private_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned bool, which reports the native method's verdict for this one
            // equipment slot entry.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        static ParameterProvider()
        {
            // Finds the native class by assembly, namespace and class name. Every field and method
            // lookup below depends on this pointer, so it must be set first.
            Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "ParameterProvider");
            // Runs the native class's own static initialisation so that static fields read later
            // hold their set values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr);
            // Field handles are found by name. A name that does not match the native class yields
            // a handle that later field reads cannot use.
            NativeFieldInfoPtr_WeaponBraveBladeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, "WeaponBraveBladeId");
            NativeFieldInfoPtr_WeaponChickenKnifeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, "WeaponChickenKnifeId");
            NativeFieldInfoPtr_PlusZeroDisplayWeaponContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, "PlusZeroDisplayWeaponContentId");
            NativeFieldInfoPtr_PlusZeroDisplayArmorContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, "PlusZeroDisplayArmorContentId");
            NativeFieldInfoPtr_equipmentUndeadArmorContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, "equipmentUndeadArmorContentId");
            // Method handles are found by metadata token rather than by name. Each token is tied
            // to one native method, so entries must not be reordered or swapped.
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668021);
            NativeMethodInfoPtr_GetOffensivePower_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668022);
            NativeMethodInfoPtr_GetDefensePower_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668023);
            NativeMethodInfoPtr_GetAccuracyRate_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668024);
            NativeMethodInfoPtr_GetEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668025);
            NativeMethodInfoPtr_GetMagicDefense_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668026);
            NativeMethodInfoPtr_GetMagicEvasionRate_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668027);
            NativeMethodInfoPtr_GetCriticalRate_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668028);
            NativeMethodInfoPtr_GetDamageDiemeter_Public_Virtual_Int32_OwnedCharacterData_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668029);
            NativeMethodInfoPtr_GetEvasionCount_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668030);
            NativeMethodInfoPtr_GetDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668031);
            NativeMethodInfoPtr_GetMagicDefenseCount_Public_Virtual_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668032);
            NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668033);
            NativeMethodInfoPtr_IsDisplayAllZeroParameterWeaponContent_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668034);
            NativeMethodInfoPtr_IsDisplayAllZeroParameterArmorContent_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668035);
            NativeMethodInfoPtr_GetWeaponAttack_Private_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668036);
            NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668038);
            NativeMethodInfoPtr__IsUndead_b__21_0_Private_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProvider>.NativeClassPtr, 100668039);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path the object pool uses to build a wrapper for a pointer it receives.
        /// </summary>
        public ParameterProvider(IntPtr pointer) : base(pointer)
        { }
        public static unsafe int WeaponBraveBladeId
        {
            get
            {
                int value;
                // Copies the current static value into a local, so the caller gets a snapshot. A
                // later native change will not show up in a value already returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponBraveBladeId, &value);
                return value;
            }
        }
        public static unsafe int WeaponChickenKnifeId
        {
            get
            {
                int value;
                // Same static read as above. There is no setter, so these values can only be
                // changed on the native side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponChickenKnifeId, &value);
                return value;
            }
        }
        public unsafe Il2CppStructArray<int> PlusZeroDisplayWeaponContentId
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusZeroDisplayWeaponContentId);
                // The field holds a reference, so what is read here is the address of the native
                // array, not the array data.
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                // A zero address means no array is set, so null is returned. Otherwise the pool
                // hands back a wrapper for that array.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by plain
                // assignment, so the native collector registers the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusZeroDisplayWeaponContentId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppStructArray<int> PlusZeroDisplayArmorContentId
        {
            get
            {
                // Same offset calculation as the weapon list, using this field's own offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusZeroDisplayArmorContentId);
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                // Null when no array is stored; otherwise a pooled wrapper over the native array.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Again stored through the write barrier, since the field holds a reference the
                // collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusZeroDisplayArmorContentId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int equipmentUndeadArmorContentId
        {
            get
            {
                // An int field lives inline in the object, so the value is read straight from
                // object address plus offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentUndeadArmorContentId);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain int write needs no write barrier, because no reference is stored.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentUndeadArmorContentId);
                *(int*)fieldAddress = value;
            }
        }
    }
}
