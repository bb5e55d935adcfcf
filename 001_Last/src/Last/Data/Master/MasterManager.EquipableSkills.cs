using System;
using System.Collections.Generic;

namespace Last.Data.Master
{
    public partial class MasterManager
    {
        /// <summary>The abilities that jobs can equip.</summary>
        public List<EquipableSkill> equipableSkills { get; } = new List<EquipableSkill>();
    }

    /// <summary>An equipable ability's content, with the job that can equip it (0: every job).</summary>
    public class EquipableSkill : Content
    {
        public EquipableSkill(IntPtr pointer) : base(pointer) { }
        public EquipableSkill() : base() { }

        public int JobId { get; set; }
        public int ConvertedContentValue { get; set; }
    }
}
