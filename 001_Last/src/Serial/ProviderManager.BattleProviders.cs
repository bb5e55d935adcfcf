/*
 * Extends the partial ProviderManager class with a dozen battle-related providers, drawn from the
 * Battle and Management template namespaces, that any caller can read.
 */
using Serial.Template.Battle;
using Serial.Template.Management;

namespace Serial
{
    public partial class ProviderManager
    {
        /// <summary>
        /// With private setters, only ProviderManager's own members, in any of its partial files,
        /// can assign these providers. Code outside the class can read them but cannot replace
        /// them.
        /// </summary>
        public BattleWeaponSerialProvider BattleWeaponProvider { get; private set; }
        public BattleTurnProvider BattleTurnProvider { get; private set; }
        public AddConditionFunctionProvider AddConditionFunctionProvider { get; private set; }
        public RecoveryFunctionProvider RecoveryFunctionProvider { get; private set; }
        public UserAddConditionFunctionProvider UserAddConditionFunctionProvider { get; private set; }
        public AnimStateControllerProvider AnimStateControllerProvider { get; private set; }
        public StatusDetailsProvider StatusDetailsProvider { get; private set; }
        public AchievementProvider AchievementProvider { get; private set; }
        public CommandSortProvider CommandSortProvider { get; private set; }
        public CommandAvailableProvider CommandAvailableProvider { get; private set; }
        public EquipmentItemProvider EquipmentItemProvider { get; private set; }
        public EnemyInfomationProvider EnemyInfomationProvider { get; private set; }
    }
}
