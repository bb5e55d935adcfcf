using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle
{
    // The fields and helpers that BattleActData.Setup.cs uses: the targets, the protect and reflect units,
    // the copied act and the target type live in the native backing fields; the rest, and the target
    // helpers, no file declares.
    public partial class BattleActData
    {
        private AttackData attackData;
        private OwnedItemData item;
        private Ability ability;
        private BattleUnitData protectUnit;
        private UserCharaData owner;
        private int consumeMana;
        private int order;
        private int accessoryId;
        private int charaUniqueId;
        private int equipmentTableId;
        private int ownerId;
        private string customCommandName;

        /// <summary>The command order: 51 once the command is cleared, 46 or 47 for a fight act.</summary>
        public int Order => order;

        /// <summary>The queued attack: the weapon it was made with and the attacker's equipped weapons.</summary>
        public class AttackData
        {
            public Weapon AttackedWeapon { get; private set; }
            public Weapon[] AttackUnitEquipmentWepons { get; private set; }

            public void SetAttackedWeapon(Weapon weapon) => AttackedWeapon = weapon;
            public void SetAttackUnitEquipmentWepons(Weapon[] weapons) => AttackUnitEquipmentWepons = weapons;
        }

        /// <summary>Which units can be targets: the units there are.</summary>
        private static class TargetUtility
        {
            public static bool IsTargetUnit(BattleUnitData unit) => unit != null;
        }

        /// <summary>The equipment effect that lets an ability's target change at random: the actor must wear it.</summary>
        public static class TargetUnitEquipmentEffect
        {
            public static readonly HashSet<BattleUnitData> wearers = new HashSet<BattleUnitData>();

            public static bool EnableTargetChange(BattleUnitData actor, Ability ability, BattleUnitData[] units)
                => actor != null && wearers.Contains(actor) && units.Any(u => u != actor);
        }

        private void SetCommanderTarget(BattleUnitData[] targets)
        {
            _TargetUnitDatas_k__BackingField = targets ?? Array.Empty<BattleUnitData>();
        }

        private void SetTargetType()
        {
            BattleUnitData[] targets = _TargetUnitDatas_k__BackingField ?? Array.Empty<BattleUnitData>();
            if (ability != null) _CurrentTargetType_k__BackingField = GetTargetType(targets, ability);
            else if (item != null) _CurrentTargetType_k__BackingField = GetTargetType(targets, item);
            else _CurrentTargetType_k__BackingField = TargetType.Auto;
        }
    }
}
