/*
 * Declares part of the LanguageContentData component: public sprite lists and float width values,
 * which Unity serializes and sets in the Inspector. Nothing in this part reads or writes them.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using UnityEngine.U2D;
using Last.Data.Master;
using Last.Defaine;

namespace Last.UI{
    public partial class LanguageContentData : MonoBehaviour
    {
		/// <summary>
		/// One sprite list per prefix; only ja and en have separate modern and classic lists.
		/// </summary>
		public List<Sprite> jaModernSpriteList;
		public List<Sprite> jaClassicSpriteList;
		public List<Sprite> enModernSpriteList;
		public List<Sprite> enClassicSpriteList;
		public List<Sprite> ruSpriteList;
		public List<Sprite> koSpriteList;
		public List<Sprite> thSpriteList;
		public List<Sprite> zhtwSpriteList;
		public List<Sprite> zhchSpriteList;

		/// <summary>
		/// Twelve widths under the ja_ prefix, one per language suffix.
		/// </summary>
		public float ja_JaTextWide;
		public float ja_EnTextWide;
		public float ja_FrTextWide;
		public float ja_ItTextWide;
		public float ja_DeTextWide;
		public float ja_EsTextWide;
		public float ja_RuTextWide;
		public float ja_BrTextWide;
		public float ja_ThTextWide;
		public float ja_KoTextWide;
		public float ja_ZhtwTextWide;
		public float ja_ZhchTextWide;

		/// <summary>
		/// The jacl_ group has only seven suffixes, Ja through Ru.
		/// </summary>
		public float jacl_JaTextWide;
		public float jacl_EnTextWide;
		public float jacl_FrTextWide;
		public float jacl_ItTextWide;
		public float jacl_DeTextWide;
		public float jacl_EsTextWide;
		public float jacl_RuTextWide;
	}
}
