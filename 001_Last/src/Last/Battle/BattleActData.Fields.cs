using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle
{
    // The fields and helpers that BattleActData.3.cs uses and no other piece declares.
    public partial class BattleActData
    {
        private AttackData attackData;
        private OwnedItemData item;
        private Ability ability;
        private BattleUnitData protectUnit;
        private BattleUnitData protectedTarget;
        private BattleUnitData[] protectUnitOthers;
        private BattleUnitData[] reflectUnitDatas;
        private BattleUnitData[] reflectedTargetUnitDatas;
        private BattleUnitData[] beforeTargetUnitDatas;
        private BattleUnitData[] firstSelectedTargetUnitDatas;
        private BattleUnitData[] commanderTargets = System.Array.Empty<BattleUnitData>();
        private BattleActData impersonationBaseActData;
        private int consumeMana;
        private int order;
        private int accessoryId;
        private int charaUniqueId;
        private int equipmentTableId;
        private int ownerId;
        private string customCommandName;

        /// <summary>The queued attack: the weapon it was made with and the attacker's equipped weapons.</summary>
        public class AttackData
        {
            public Weapon AttackedWeapon { get; private set; }
            public Weapon[] AttackUnitEquipmentWepons { get; private set; }

            public void SetAttackedWeapon(Weapon weapon) => AttackedWeapon = weapon;
            public void SetAttackUnitEquipmentWepons(Weapon[] weapons) => AttackUnitEquipmentWepons = weapons;
        }

        private void SetCommanderTarget(BattleUnitData[] targets)
        {
            commanderTargets = targets ?? System.Array.Empty<BattleUnitData>();
            TargetUnitDatas = new Il2CppReferenceArray<BattleUnitData>(commanderTargets);
        }

        private void SetTargetType()
        {
            if (ability != null) _CurrentTargetType_k__BackingField = GetTargetType(commanderTargets, ability);
            else if (item != null) _CurrentTargetType_k__BackingField = GetTargetType(commanderTargets, item);
            else _CurrentTargetType_k__BackingField = TargetType.Auto;
        }
    }
}
