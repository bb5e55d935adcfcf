/*
 * Exposes string-valued static fields that live inside the IL2CPP runtime as ordinary C# static
 * properties of Current. Every property goes through one shared pair of helpers. The getter asks
 * the runtime for the field's current string pointer and converts it to a managed string. The
 * setter converts a managed string into a runtime string and stores that pointer in the field.
 * Each property is tied to its field only by its NativeFieldInfoPtr_ handle, and nothing is cached
 * on the managed side. Because the fields are static, a write is visible to every reader in the
 * process, managed or native.
 */
#nullable disable
using Il2CppInterop.Runtime;

namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
  /// <summary>
  /// Reads a static reference-type field. The runtime writes the field's stored pointer into the
  /// address it is given, and that pointer is then converted with Il2CppStringToManaged.
  /// </summary>
  private static unsafe string GetStaticString(nint field)
  {
    // This stack slot receives the raw string pointer. The runtime writes into it through its
    // address, which is why the method is marked unsafe.
    nint value;
    // This call must run before the conversion below, since value holds nothing meaningful until
    // the runtime fills it.
    IL2CPP.il2cpp_field_static_get_value(field, &value);
    return IL2CPP.Il2CppStringToManaged(value);
  }

  /// <summary>
  /// Writes a static string field by first building a runtime string from value and then handing
  /// that pointer to the runtime as the field's new contents. Unlike the getter, no local is
  /// needed: the converted pointer is passed straight through as the void* argument.
  /// </summary>
  private static unsafe void SetStaticString(nint field, string value)
  {
    // The conversion happens inside the call's argument list, so the field is only touched after a
    // runtime string has been produced for value.
    IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Every property below follows this shape: the getter and setter name the same
  /// NativeFieldInfoPtr_ handle, so a property reads back the field it writes. When adding one,
  /// copy this line and change both handle names together. A mismatch would make the setter write
  /// one field while the getter reads another.
  /// </summary>
  public static string kGetOnShipAirSubmarine { get => GetStaticString(NativeFieldInfoPtr_kGetOnShipAirSubmarine); set => SetStaticString(NativeFieldInfoPtr_kGetOnShipAirSubmarine, value); }

  public static string kGetOnAirShipAmphibious { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShipAmphibious); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShipAmphibious, value); }

  /// <summary>
  /// The _0076 suffix is part of the declared name, and its handle carries the same suffix. The
  /// Background variant further down repeats it, so both spellings must stay in step with their
  /// handles.
  /// </summary>
  public static string kGetOnAirShip_0076 { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShip_0076); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShip_0076, value); }

  public static string kGetOnAirShipBackground { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShipBackground); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShipBackground, value); }

  public static string kGetOnAirShipThirdBackground { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShipThirdBackground); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShipThirdBackground, value); }

  public static string kGetOnAirShipRiseBackground { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShipRiseBackground); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShipRiseBackground, value); }

  public static string kGetOnAirShipAmphibiousBackground { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShipAmphibiousBackground); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShipAmphibiousBackground, value); }

  public static string kGetOnAirShip_0076Background { get => GetStaticString(NativeFieldInfoPtr_kGetOnAirShip_0076Background); set => SetStaticString(NativeFieldInfoPtr_kGetOnAirShip_0076Background, value); }

  /// <summary>
  /// The get-off entries pair a plain name with a Background name, like the get-on entries above.
  /// Each is a separate runtime field with its own handle, so setting one leaves the other
  /// unchanged.
  /// </summary>
  public static string kGetOffTransportation { get => GetStaticString(NativeFieldInfoPtr_kGetOffTransportation); set => SetStaticString(NativeFieldInfoPtr_kGetOffTransportation, value); }

  public static string kGetOffTransportationBackground { get => GetStaticString(NativeFieldInfoPtr_kGetOffTransportationBackground); set => SetStaticString(NativeFieldInfoPtr_kGetOffTransportationBackground, value); }

  public static string kDiveAirShip { get => GetStaticString(NativeFieldInfoPtr_kDiveAirShip); set => SetStaticString(NativeFieldInfoPtr_kDiveAirShip, value); }

  /// <summary>
  /// The four Transfar...Ship and four Transfar...AirShip properties differ only by suffix. The
  /// spelling Transfar is part of the declared member names and must match the handle names
  /// exactly.
  /// </summary>
  public static string kTransfarShipOfFirstWorld { get => GetStaticString(NativeFieldInfoPtr_kTransfarShipOfFirstWorld); set => SetStaticString(NativeFieldInfoPtr_kTransfarShipOfFirstWorld, value); }

  public static string kTransfarShipOfAerialFortress { get => GetStaticString(NativeFieldInfoPtr_kTransfarShipOfAerialFortress); set => SetStaticString(NativeFieldInfoPtr_kTransfarShipOfAerialFortress, value); }

  public static string kTransfarShipOfThirdWorld { get => GetStaticString(NativeFieldInfoPtr_kTransfarShipOfThirdWorld); set => SetStaticString(NativeFieldInfoPtr_kTransfarShipOfThirdWorld, value); }

  public static string kTransfarShipOfAmphibious { get => GetStaticString(NativeFieldInfoPtr_kTransfarShipOfAmphibious); set => SetStaticString(NativeFieldInfoPtr_kTransfarShipOfAmphibious, value); }

  public static string kTransfarAirShipOfFirstWorld { get => GetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfFirstWorld); set => SetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfFirstWorld, value); }

  public static string kTransfarAirShipOfAerialFortress { get => GetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfAerialFortress); set => SetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfAerialFortress, value); }

  public static string kTransfarAirShipOfThirdWorld { get => GetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfThirdWorld); set => SetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfThirdWorld, value); }

  public static string kTransfarAirShipOfAmphibious { get => GetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfAmphibious); set => SetStaticString(NativeFieldInfoPtr_kTransfarAirShipOfAmphibious, value); }

  /// <summary>
  /// Like every property here, this setter replaces the pointer stored in a process-wide static
  /// field, so any code that later reads it, on either side, sees the new string.
  /// </summary>
  public static string kRepositionChocobo { get => GetStaticString(NativeFieldInfoPtr_kRepositionChocobo); set => SetStaticString(NativeFieldInfoPtr_kRepositionChocobo, value); }

  public static string kCheckEquipmentAbilityFindPits { get => GetStaticString(NativeFieldInfoPtr_kCheckEquipmentAbilityFindPits); set => SetStaticString(NativeFieldInfoPtr_kCheckEquipmentAbilityFindPits, value); }

  public static string kCheckHaveConditionLeviteto { get => GetStaticString(NativeFieldInfoPtr_kCheckHaveConditionLeviteto); set => SetStaticString(NativeFieldInfoPtr_kCheckHaveConditionLeviteto, value); }

  public static string kHaveKornagoGourd { get => GetStaticString(NativeFieldInfoPtr_kHaveKornagoGourd); set => SetStaticString(NativeFieldInfoPtr_kHaveKornagoGourd, value); }

  public static string kUseKornagoGourd { get => GetStaticString(NativeFieldInfoPtr_kUseKornagoGourd); set => SetStaticString(NativeFieldInfoPtr_kUseKornagoGourd, value); }

  public static string kRouletteCastleOfExdeath { get => GetStaticString(NativeFieldInfoPtr_kRouletteCastleOfExdeath); set => SetStaticString(NativeFieldInfoPtr_kRouletteCastleOfExdeath, value); }

  public static string kGetBattleResult { get => GetStaticString(NativeFieldInfoPtr_kGetBattleResult); set => SetStaticString(NativeFieldInfoPtr_kGetBattleResult, value); }

  public static string kBranchEndingScript { get => GetStaticString(NativeFieldInfoPtr_kBranchEndingScript); set => SetStaticString(NativeFieldInfoPtr_kBranchEndingScript, value); }

  public static string kOpenWorldMap { get => GetStaticString(NativeFieldInfoPtr_kOpenWorldMap); set => SetStaticString(NativeFieldInfoPtr_kOpenWorldMap, value); }

  public static string kOpenContinueMenu { get => GetStaticString(NativeFieldInfoPtr_kOpenContinueMenu); set => SetStaticString(NativeFieldInfoPtr_kOpenContinueMenu, value); }

  public static string kOpenPlayData { get => GetStaticString(NativeFieldInfoPtr_kOpenPlayData); set => SetStaticString(NativeFieldInfoPtr_kOpenPlayData, value); }

  /// <summary>
  /// The four OpenEndRollStatus properties, one per suffix, are separate fields.
  /// kFinishEndRollStatus below is a fifth, distinct field, not a value derived from them.
  /// </summary>
  public static string kOpenEndRollStatusButz { get => GetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusButz); set => SetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusButz, value); }

  public static string kOpenEndRollStatusLenna { get => GetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusLenna); set => SetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusLenna, value); }

  public static string kOpenEndRollStatusFaris { get => GetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusFaris); set => SetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusFaris, value); }

  public static string kOpenEndRollStatusKrile { get => GetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusKrile); set => SetStaticString(NativeFieldInfoPtr_kOpenEndRollStatusKrile, value); }

  public static string kFinishEndRollStatus { get => GetStaticString(NativeFieldInfoPtr_kFinishEndRollStatus); set => SetStaticString(NativeFieldInfoPtr_kFinishEndRollStatus, value); }

  public static string kOpenTutorialCorps { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialCorps); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialCorps, value); }

  public static string kOpenTutorialJob { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialJob); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialJob, value); }

  public static string kOpenTutorialEquipment { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialEquipment); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialEquipment, value); }

  public static string kOpenTutorialAbility { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialAbility); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialAbility, value); }

  /// <summary>
  /// The two numbered WhiteMagic entries, 1 and 2, are each backed by their own field handle.
  /// Changing one has no effect on the other.
  /// </summary>
  public static string kOpenTutorialWhiteMagic1 { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialWhiteMagic1); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialWhiteMagic1, value); }

  public static string kOpenTutorialWhiteMagic2 { get => GetStaticString(NativeFieldInfoPtr_kOpenTutorialWhiteMagic2); set => SetStaticString(NativeFieldInfoPtr_kOpenTutorialWhiteMagic2, value); }

  public static string kEpilogueMessage { get => GetStaticString(NativeFieldInfoPtr_kEpilogueMessage); set => SetStaticString(NativeFieldInfoPtr_kEpilogueMessage, value); }

  public static string kLoadStaffRoll { get => GetStaticString(NativeFieldInfoPtr_kLoadStaffRoll); set => SetStaticString(NativeFieldInfoPtr_kLoadStaffRoll, value); }

  public static string kReadyStaffRoll { get => GetStaticString(NativeFieldInfoPtr_kReadyStaffRoll); set => SetStaticString(NativeFieldInfoPtr_kReadyStaffRoll, value); }

  /// <summary>
  /// The staff roll text properties First, Second and Third are three independent fields. Nothing
  /// here orders or links them, so any sequencing comes from the code that reads them.
  /// </summary>
  public static string kCreateStaffRollTextFirst { get => GetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextFirst); set => SetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextFirst, value); }

  public static string kCreateStaffRollTextSecond { get => GetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextSecond); set => SetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextSecond, value); }

  public static string kCreateStaffRollTextThird { get => GetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextThird); set => SetStaticString(NativeFieldInfoPtr_kCreateStaffRollTextThird, value); }

  /// <summary>
  /// A get here, as for every property, goes to the runtime on each access. A value set by native
  /// code is therefore seen on the next read without any refresh step.
  /// </summary>
  public static string kPlayStaffRollFirst { get => GetStaticString(NativeFieldInfoPtr_kPlayStaffRollFirst); set => SetStaticString(NativeFieldInfoPtr_kPlayStaffRollFirst, value); }
}
