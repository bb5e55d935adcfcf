/*
 * Holds an Il2Cpp list of SpecialAbilityCommandImageContent entries and declares setup methods and
 * a method taking a list of special ability command IDs.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
	public class SpecialAbilityCommandImageController : MonoBehaviour
	{
		/// <summary>
		/// Uses the Il2CppSystem list type, the same collection family as the
		/// SetImageListByCommandIdList parameter.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandImageContent> iconsList;

		public void Initalize()
		{
		}

		public void CommonInitalize()
		{
		}

		private void UseIconsList()
		{
		}

		private void DisableIconsList()
		{
		}

		private void ResetIconEnable()
		{
		}

		public void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<Last.Defaine.SpecialAbilityCommandId> commandList)
		{
		}
	}
}
