/*
 * Exposes four integer settings of the ability window as properties backed by raw memory. Each
 * property finds its int through GetFieldAddress with its own field-info pointer, so the values
 * live at that address rather than in managed fields.
 */
using System;
using Serial.Template;
using Serial.Template.UI.KeyInput;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput
{
    public partial class AbilityWindowController : AbilityWindowControllerBase
    {
        /// <summary>
        /// Does nothing beyond handing the pointer to the base constructor.
        /// </summary>
        public AbilityWindowController(IntPtr pointer) : base(pointer)
		{
    	}
        /// <summary>
        /// Every get and set dereferences the address afresh, so no copy is kept between calls; the
        /// three properties below work the same way.
        /// </summary>
        public unsafe int SuppinJobId
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_SuppinJobId);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_SuppinJobId) = value;
			}
		}

		public unsafe int WhiteBlackSpaceAbilityGroupId
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_WhiteBlackSpaceAbilityGroupId);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_WhiteBlackSpaceAbilityGroupId) = value;
			}
		}

		public unsafe int SummonCommandId
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_SummonCommandId);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_SummonCommandId) = value;
			}
		}

		public unsafe int MagicSwordCommandId
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_MagicSwordCommandId);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_MagicSwordCommandId) = value;
			}
		}
	}
}
