using System;
using Serial.Template;
using Serial.Template.UI.KeyInput;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput
{
    public partial class AbilityWindowController : AbilityWindowControllerBase
    {
        /// <summary>
        /// Wraps an existing native object; the pointer is passed to the base type, which binds
        /// this managed view to it.
        /// </summary>
        public AbilityWindowController(IntPtr pointer) : base(pointer)
		{
    	}
        /// <summary>
        /// Base job identifier, used to pick out that job's special ability list.
        /// </summary>
        public Int32 SuppinJobId { get; set; }

		public Int32 WhiteBlackSpaceAbilityGroupId { get; set; }

		public Int32 SummonCommandId { get; set; }

		public Int32 MagicSwordCommandId { get; set; }
	}
}
