/*
 * Adds to the partial ProviderManager a flat set of public get/set auto-properties, one per
 * provider, loader or factory type from the Template namespaces; they only store values, and
 * nothing here creates, checks or orders them, so whatever code assigns them decides when each one
 * becomes usable.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;

namespace Serial
{
	public partial class ProviderManager
	{
		/// <summary>
		/// Each property below starts at its type's default (null for a class) until some code sets
		/// it, and the setter accepts any value, null included, so a read before assignment yields
		/// that default.
		/// </summary>
		public Template.Management.ItemFilterProvider _ItemFilterProvider_k__BackingField { get; set; }
		public Template.Management.InputTypeMessageProvider _InputTypeMessageProvider_k__BackingField { get; set; }
		public Template.Management.JobInfomationProvider _JobInfomationProvider_k__BackingField { get; set; }
		public Template.Management.BattleItemProvider _BattleItemProvider_k__BackingField { get; set; }
		public Template.Management.WarehouseProvider _WarehouseProvider_k__BackingField { get; set; }
		public Template.Management.WeaponProvider _WeaponProvider_k__BackingField { get; set; }
		public Template.Management.PassiveAbilityProvider _PassiveAbilityProvider_k__BackingField { get; set; }
		/// <summary>
		/// These two properties hold MiniGame types rather than Management ones, but nothing here
		/// groups or links them.
		/// </summary>
		public Template.MiniGame.MiniGameResourceLoader _MiniGameResourceLoader_k__BackingField { get; set; }
		public Template.MiniGame.MiniGameFactory _MiniGameFactory_k__BackingField { get; set; }
		/// <summary>
		/// The property name drops the Extra prefix of its type, so a search for
		/// ExtraLibraryProvider by member name will not find it; the sound player property below
		/// follows the same pattern.
		/// </summary>
		public Template.ExtraLibrary.ExtraLibraryProvider _LibraryProvider_k__BackingField { get; set; }
		public Template.ExtraSoundPlayer.ExtraSoundPlayerProvider _SoundPlayerProvider_k__BackingField { get; set; }
		public Template.Management.SlotInfomationProvider _SlotInfomationProvider_k__BackingField { get; set; }
		public Template.Management.ColosseumInfomationProvider _ColosseumInfomationProvider_k__BackingField { get; set; }
		public Template.Management.CharacterInfomationProvider _CharacterInfomationProvider_k__BackingField { get; set; }
		public Template.Management.MagicStoneProvider _MagicStoneProvider_k__BackingField { get; set; }
		public Template.Management.NameReplaceProvider _NameReplaceProvider_k__BackingField { get; set; }
		public Template.Management.EquipmentMagicProvider _EquipmentMagicProvider_k__BackingField { get; set; }
		public Template.Management.EquipmentAbilityProvider _EquipmentAbilityProvider_k__BackingField { get; set; }
		public Template.Management.MagicSwordProvider _MagicSwordProvider_k__BackingField { get; set; }
		public Template.Management.AbilityFilterProvider _AbilityFilterProvider_k__BackingField { get; set; }
	}
}
