/*
 * Declares part of the partial ProviderManager class: public read-write auto-properties, each
 * holding one provider object whose type names cover battle, shop, command, equipment, achievement
 * and status features. None has an initializer, so each stays null until something assigns it.
 */
using Serial.Template;
using UnityEngine;
using Serial.Template.Battle;
using Serial.Template.Management;
using System;

namespace Serial
{
    public partial class ProviderManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The public setter lets any caller replace this reference at any time, so code that reads
        /// it cannot assume it is non-null.
        /// </summary>
        public InitialPossessionAbilityProvider _InitialPossessionAbilityProvider { get; set; }
        public BattleSystemMessageProvider _BattleSystemMessageProvider { get; set; }
        public KillingSwordProvider _KillingSwordProvider { get; set; }
        public BlockMagicSwordProvider _BlockMagicSwordProvider { get; set; }
        public ShopDiscountProvider _ShopDiscountProvider { get; set; }
        /// <summary>
        /// The property name is shorter than its type name, so searches by type name will not find
        /// this member.
        /// </summary>
        public BattleActExectionSerialProvider _BattleActExeProvider { get; set; }
        /// <summary>
        /// Named like the property above, shorter than its type.
        /// </summary>
        public BattleWeaponSerialProvider _BattleWeaponProvider { get; set; }
        public BattleTurnProvider _BattleTurnProvider { get; set; }
        public AddConditionFunctionProvider _AddConditionFunctionProvider { get; set; }
        public RecoveryFunctionProvider _RecoveryFunctionProvider { get; set; }
        public UserAddConditionFunctionProvider _UserAddConditionFunctionProvider { get; set; }
        public AnimStateControllerProvider _AnimStateControllerProvider { get; set; }
        public StatusDetailsProvider _StatusDetailsProvider { get; set; }
        public AchievementProvider _AchievementProvider { get; set; }
        public CommandSortProvider _CommandSortProvider { get; set; }
        public CommandAvailableProvider _CommandAvailableProvider { get; set; }
        public EquipmentItemProvider _EquipmentItemProvider { get; set; }
        public EnemyInfomationProvider _EnemyInfomationProvider { get; set; }
        public EndRollStatusWindowProvider _EndRollStatusWindowProvider { get; set; }
        public CommandProvider _CommandProvider { get; set; }
    }
}
