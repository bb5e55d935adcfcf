/*
 * Exposes static fields of the native Current class as managed properties: many string values plus
 * one integer, each tied to the matching NativeFieldInfoPtr_ field-info member. Nothing is cached
 * on the managed side. Every get reads the native static field again through ReadString and
 * converts the result to a new managed string. Every set converts the managed value to a native
 * string and stores it through WriteString, so native code that reads the same static field sees
 * the change. No call order is required beyond the field-info pointers being valid when a property
 * is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Interpreter.Instructions.SystemCall
{
    public abstract partial class Current : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a string-typed static field. The runtime copies the field's contents, a pointer to
        /// a native string object, into a local, and that pointer is then turned into a managed
        /// string.
        /// </summary>
        private static unsafe string ReadString(IntPtr fieldInfo)
        {
            // Holds the raw native string pointer. It is only meaningful after the runtime call
            // below has filled it in.
            IntPtr nativeString;
            // Passes the address of the local, not the local itself, because the runtime writes
            // the field's current value into the memory given to it.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)&nativeString);
            // Builds a fresh managed copy on each call. Two reads of an unchanged field therefore
            // give equal strings, not necessarily the same instance.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }

        /// <summary>
        /// Stores a managed string into a string-typed static field by first creating a native
        /// string object from it.
        /// </summary>
        private static unsafe void WriteString(IntPtr fieldInfo, string value)
        {
            // Unlike ReadString, this passes the converted native string pointer itself as the
            // value argument rather than the address of a local holding it. The native object is
            // created on every set, even when the value is unchanged.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Every string property from here on has the same shape and differs only in the field-info
        /// pointer it uses. A new entry needs both a matching NativeFieldInfoPtr_ member and a
        /// ReadString/WriteString pair naming that same pointer. Pairing a property with another
        /// entry's pointer would silently read and write the wrong native field.
        /// </summary>
        public unsafe static string kPlayStaffRollSecond { get { return ReadString(NativeFieldInfoPtr_kPlayStaffRollSecond); } set { WriteString(NativeFieldInfoPtr_kPlayStaffRollSecond, value); } }
        public unsafe static string kPlayStaffRollThird { get { return ReadString(NativeFieldInfoPtr_kPlayStaffRollThird); } set { WriteString(NativeFieldInfoPtr_kPlayStaffRollThird, value); } }
        public unsafe static string kSyncStaffRoll { get { return ReadString(NativeFieldInfoPtr_kSyncStaffRoll); } set { WriteString(NativeFieldInfoPtr_kSyncStaffRoll, value); } }
        public unsafe static string kPlayThanksMessage { get { return ReadString(NativeFieldInfoPtr_kPlayThanksMessage); } set { WriteString(NativeFieldInfoPtr_kPlayThanksMessage, value); } }
        public unsafe static string kOpenTuleWeaponShop { get { return ReadString(NativeFieldInfoPtr_kOpenTuleWeaponShop); } set { WriteString(NativeFieldInfoPtr_kOpenTuleWeaponShop, value); } }
        public unsafe static string kOpenTuleArmorShop { get { return ReadString(NativeFieldInfoPtr_kOpenTuleArmorShop); } set { WriteString(NativeFieldInfoPtr_kOpenTuleArmorShop, value); } }
        public unsafe static string kOpenWeaponShopInKarnak { get { return ReadString(NativeFieldInfoPtr_kOpenWeaponShopInKarnak); } set { WriteString(NativeFieldInfoPtr_kOpenWeaponShopInKarnak, value); } }
        public unsafe static string kOpenArmorShopInKarnak { get { return ReadString(NativeFieldInfoPtr_kOpenArmorShopInKarnak); } set { WriteString(NativeFieldInfoPtr_kOpenArmorShopInKarnak, value); } }
        public unsafe static string kOpenWeaponShopInGreatSeaTrench { get { return ReadString(NativeFieldInfoPtr_kOpenWeaponShopInGreatSeaTrench); } set { WriteString(NativeFieldInfoPtr_kOpenWeaponShopInGreatSeaTrench, value); } }
        public unsafe static string kOpenArmorShopInGreatSeaTrench { get { return ReadString(NativeFieldInfoPtr_kOpenArmorShopInGreatSeaTrench); } set { WriteString(NativeFieldInfoPtr_kOpenArmorShopInGreatSeaTrench, value); } }
        /// <summary>
        /// Numbered entries such as the three below are separate native fields. Each has its own
        /// pointer, so changing one leaves the others untouched.
        /// </summary>
        public unsafe static string kPlayVortexSyldra1 { get { return ReadString(NativeFieldInfoPtr_kPlayVortexSyldra1); } set { WriteString(NativeFieldInfoPtr_kPlayVortexSyldra1, value); } }
        public unsafe static string kPlayVortexSyldra2 { get { return ReadString(NativeFieldInfoPtr_kPlayVortexSyldra2); } set { WriteString(NativeFieldInfoPtr_kPlayVortexSyldra2, value); } }
        public unsafe static string kPlayVortexSyldra3 { get { return ReadString(NativeFieldInfoPtr_kPlayVortexSyldra3); } set { WriteString(NativeFieldInfoPtr_kPlayVortexSyldra3, value); } }
        public unsafe static string kPlayVortexShipSinks { get { return ReadString(NativeFieldInfoPtr_kPlayVortexShipSinks); } set { WriteString(NativeFieldInfoPtr_kPlayVortexShipSinks, value); } }
        public unsafe static string kRoughOfSeaShipSinks { get { return ReadString(NativeFieldInfoPtr_kRoughOfSeaShipSinks); } set { WriteString(NativeFieldInfoPtr_kRoughOfSeaShipSinks, value); } }
        public unsafe static string kStartExplodeAtFloatingFortress { get { return ReadString(NativeFieldInfoPtr_kStartExplodeAtFloatingFortress); } set { WriteString(NativeFieldInfoPtr_kStartExplodeAtFloatingFortress, value); } }
        public unsafe static string kStopExplodeAtFloatingFortress { get { return ReadString(NativeFieldInfoPtr_kStopExplodeAtFloatingFortress); } set { WriteString(NativeFieldInfoPtr_kStopExplodeAtFloatingFortress, value); } }
        /// <summary>
        /// Setup and reset names come in pairs here and in several places below. Each member of a
        /// pair is still an independent field, and setting one has no effect on the other.
        /// </summary>
        public unsafe static string kSetupJacholCaveGimmick { get { return ReadString(NativeFieldInfoPtr_kSetupJacholCaveGimmick); } set { WriteString(NativeFieldInfoPtr_kSetupJacholCaveGimmick, value); } }
        public unsafe static string kResetJacholCaveGimmick { get { return ReadString(NativeFieldInfoPtr_kResetJacholCaveGimmick); } set { WriteString(NativeFieldInfoPtr_kResetJacholCaveGimmick, value); } }
        public unsafe static string kSetupPyramid8FGimmick { get { return ReadString(NativeFieldInfoPtr_kSetupPyramid8FGimmick); } set { WriteString(NativeFieldInfoPtr_kSetupPyramid8FGimmick, value); } }
        public unsafe static string kResetPyramid8FGimmick { get { return ReadString(NativeFieldInfoPtr_kResetPyramid8FGimmick); } set { WriteString(NativeFieldInfoPtr_kResetPyramid8FGimmick, value); } }
        public unsafe static string kSetupPyramid3FGimmick { get { return ReadString(NativeFieldInfoPtr_kSetupPyramid3FGimmick); } set { WriteString(NativeFieldInfoPtr_kSetupPyramid3FGimmick, value); } }
        public unsafe static string kResetPyramid3FGimmick { get { return ReadString(NativeFieldInfoPtr_kResetPyramid3FGimmick); } set { WriteString(NativeFieldInfoPtr_kResetPyramid3FGimmick, value); } }
        public unsafe static string kEncountGilgameByLot { get { return ReadString(NativeFieldInfoPtr_kEncountGilgameByLot); } set { WriteString(NativeFieldInfoPtr_kEncountGilgameByLot, value); } }
        public unsafe static string kEnterNameButz { get { return ReadString(NativeFieldInfoPtr_kEnterNameButz); } set { WriteString(NativeFieldInfoPtr_kEnterNameButz, value); } }
        public unsafe static string kChangePlayableCharacterButz { get { return ReadString(NativeFieldInfoPtr_kChangePlayableCharacterButz); } set { WriteString(NativeFieldInfoPtr_kChangePlayableCharacterButz, value); } }
        public unsafe static string kChangePlayableCharacterGaluf { get { return ReadString(NativeFieldInfoPtr_kChangePlayableCharacterGaluf); } set { WriteString(NativeFieldInfoPtr_kChangePlayableCharacterGaluf, value); } }
        /// <summary>
        /// Both properties in this pair go through the same read and write helpers as the rest, so
        /// a set allocates a native string just as for any other entry.
        /// </summary>
        public unsafe static string kSetupBgmTempoUp { get { return ReadString(NativeFieldInfoPtr_kSetupBgmTempoUp); } set { WriteString(NativeFieldInfoPtr_kSetupBgmTempoUp, value); } }
        public unsafe static string kResetBgmTempoUp { get { return ReadString(NativeFieldInfoPtr_kResetBgmTempoUp); } set { WriteString(NativeFieldInfoPtr_kResetBgmTempoUp, value); } }
        public unsafe static string kPlayScreenEffectSickyDuringSepia { get { return ReadString(NativeFieldInfoPtr_kPlayScreenEffectSickyDuringSepia); } set { WriteString(NativeFieldInfoPtr_kPlayScreenEffectSickyDuringSepia, value); } }
        public unsafe static string kStopScreenEffectSickyDuringSepia { get { return ReadString(NativeFieldInfoPtr_kStopScreenEffectSickyDuringSepia); } set { WriteString(NativeFieldInfoPtr_kStopScreenEffectSickyDuringSepia, value); } }
        public unsafe static string kSetExtraSepia { get { return ReadString(NativeFieldInfoPtr_kSetExtraSepia); } set { WriteString(NativeFieldInfoPtr_kSetExtraSepia, value); } }
        public unsafe static string kRemoveExtraSepia { get { return ReadString(NativeFieldInfoPtr_kRemoveExtraSepia); } set { WriteString(NativeFieldInfoPtr_kRemoveExtraSepia, value); } }
        public unsafe static string kChangeSepiaNonCoverdBlack { get { return ReadString(NativeFieldInfoPtr_kChangeSepiaNonCoverdBlack); } set { WriteString(NativeFieldInfoPtr_kChangeSepiaNonCoverdBlack, value); } }
        public unsafe static string kSwitchMaskClosetViewInGuardianTree { get { return ReadString(NativeFieldInfoPtr_kSwitchMaskClosetViewInGuardianTree); } set { WriteString(NativeFieldInfoPtr_kSwitchMaskClosetViewInGuardianTree, value); } }
        public unsafe static string kSwitchNotMaskClosetViewInGuardianTree { get { return ReadString(NativeFieldInfoPtr_kSwitchNotMaskClosetViewInGuardianTree); } set { WriteString(NativeFieldInfoPtr_kSwitchNotMaskClosetViewInGuardianTree, value); } }
        public unsafe static string kHideShadowClosetViewInGuardianTree { get { return ReadString(NativeFieldInfoPtr_kHideShadowClosetViewInGuardianTree); } set { WriteString(NativeFieldInfoPtr_kHideShadowClosetViewInGuardianTree, value); } }
        public unsafe static string kSetBeforeWarldMapWater { get { return ReadString(NativeFieldInfoPtr_kSetBeforeWarldMapWater); } set { WriteString(NativeFieldInfoPtr_kSetBeforeWarldMapWater, value); } }
        public unsafe static string kSetAfterWarldMapWater { get { return ReadString(NativeFieldInfoPtr_kSetAfterWarldMapWater); } set { WriteString(NativeFieldInfoPtr_kSetAfterWarldMapWater, value); } }
        public unsafe static string kRegisterAntlion { get { return ReadString(NativeFieldInfoPtr_kRegisterAntlion); } set { WriteString(NativeFieldInfoPtr_kRegisterAntlion, value); } }
        public unsafe static string kRegisterGilgamesh { get { return ReadString(NativeFieldInfoPtr_kRegisterGilgamesh); } set { WriteString(NativeFieldInfoPtr_kRegisterGilgamesh, value); } }
        /// <summary>
        /// Change and restore entries 1 and 2 are four distinct fields. Writing to one of them does
        /// not update its counterpart.
        /// </summary>
        public unsafe static string kChangeEndingOffset1 { get { return ReadString(NativeFieldInfoPtr_kChangeEndingOffset1); } set { WriteString(NativeFieldInfoPtr_kChangeEndingOffset1, value); } }
        public unsafe static string kChangeEndingOffset2 { get { return ReadString(NativeFieldInfoPtr_kChangeEndingOffset2); } set { WriteString(NativeFieldInfoPtr_kChangeEndingOffset2, value); } }
        public unsafe static string kRestoreEndingOffset1 { get { return ReadString(NativeFieldInfoPtr_kRestoreEndingOffset1); } set { WriteString(NativeFieldInfoPtr_kRestoreEndingOffset1, value); } }
        public unsafe static string kRestoreEndingOffset2 { get { return ReadString(NativeFieldInfoPtr_kRestoreEndingOffset2); } set { WriteString(NativeFieldInfoPtr_kRestoreEndingOffset2, value); } }
        /// <summary>
        /// Like every property above, a get here returns whatever the native field holds at that
        /// moment, including any value written earlier through the setter.
        /// </summary>
        public unsafe static string kSuspendTimer { get { return ReadString(NativeFieldInfoPtr_kSuspendTimer); } set { WriteString(NativeFieldInfoPtr_kSuspendTimer, value); } }
        public unsafe static string kWaitScriptInput { get { return ReadString(NativeFieldInfoPtr_kWaitScriptInput); } set { WriteString(NativeFieldInfoPtr_kWaitScriptInput, value); } }
        public unsafe static string kChangeStateToEvent { get { return ReadString(NativeFieldInfoPtr_kChangeStateToEvent); } set { WriteString(NativeFieldInfoPtr_kChangeStateToEvent, value); } }

        /// <summary>
        /// The only non-string value exposed, and the only property without a setter, so managed
        /// code can read this field but not change it.
        /// </summary>
        public unsafe static int kEmptyCharacterId
        {
            get
            {
                // Receives the field's value by copy. The runtime writes an int-sized value into
                // this local, so no string conversion or allocation takes place.
                int characterId;
                // Uses the same address-passing call as ReadString, but the field holds the
                // integer directly rather than a pointer to an object, so the local already holds
                // the final result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEmptyCharacterId, (void*)&characterId);
                return characterId;
            }
        }
    }
}
