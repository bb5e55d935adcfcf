using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Data.User;

// Managed piece of OwnedCharacterData: the member's active ailments, equipped skills and
// accessories, each with the conditions its master gives, as the Touch battle panel reads them.
public partial class OwnedCharacterData
{
	public List<StatusAilmentRelation> ActiveStatusAilmentList { get; } = new List<StatusAilmentRelation>();

	public List<SkillInfo> EquipSkillInfoList { get; } = new List<SkillInfo>();

	public List<EquipItemRelation> EquipAccessoryInfoList { get; } = new List<EquipItemRelation>();

	public class StatusAilmentRelation
	{
		public ConditionSource Master { get; set; }
	}

	public class SkillInfo
	{
		public ConditionSource Master { get; set; }
	}

	public class EquipItemRelation
	{
		public ConditionSource Item { get; set; }
	}

	/// <summary>An ailment's, skill's or item's master as far as its conditions go.</summary>
	public class ConditionSource
	{
		public List<Condition> ConditionList { get; } = new List<Condition>();
	}
}
