/*
 * Holds only serialized configuration for a Unity component: four string lists, a lyrics font
 * asset identifier, and per-language font strings paired with float width values. Fields are
 * grouped by name prefix, and each group is keyed by the same language suffixes, so a value is
 * found by choosing a group and then a suffix. The class derives from MonoBehaviour and every
 * field is public with a Unity-serializable type, so Unity saves and loads these values with the
 * scene or prefab instead of assigning them in code.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// Unity serializes these lists with the component, so their contents and lengths come from the
	/// saved data.
	/// </summary>
	public unsafe List<string> _StringList;

	public unsafe List<string> _LanguageTextList;

	public unsafe List<string> _LanguageNameTextList;

	public unsafe List<string> _LanguageFontList;

	public unsafe string _lyricsFontAssetID;

	/// <summary>
	/// The f_ group has font strings for all twelve language suffixes but, unlike the other groups,
	/// no matching width fields.
	/// </summary>
	public unsafe string _f_JaFont;

	public unsafe string _f_EnFont;

	public unsafe string _f_FrFont;

	public unsafe string _f_ItFont;

	public unsafe string _f_DeFont;

	public unsafe string _f_EsFont;

	public unsafe string _f_RuFont;

	public unsafe string _f_BrFont;

	public unsafe string _f_ThFont;

	public unsafe string _f_KoFont;

	public unsafe string _f_ZhtwFont;

	public unsafe string _f_ZhchFont;

	/// <summary>
	/// The fr_ group covers only six suffixes, Ru through Zhch, each with a width and a font, and
	/// has no entries for Ja, En, Fr, It, De or Es.
	/// </summary>
	public unsafe float fr_RuTextWide;

	public unsafe float fr_BrTextWide;

	public unsafe float fr_ThTextWide;

	public unsafe float fr_KoTextWide;

	public unsafe float fr_ZhtwTextWide;

	public unsafe float fr_ZhchTextWide;

	public unsafe string _fr_RuFont;

	public unsafe string _fr_BrFont;

	public unsafe string _fr_ThFont;

	public unsafe string _fr_KoFont;

	public unsafe string _fr_ZhtwFont;

	public unsafe string _fr_ZhchFont;

	/// <summary>
	/// frcl_ and it_ each cover all twelve suffixes, listing widths first and then fonts, in the
	/// same suffix order as the f_ group.
	/// </summary>
	public unsafe float frcl_JaTextWide;

	public unsafe float frcl_EnTextWide;

	public unsafe float frcl_FrTextWide;

	public unsafe float frcl_ItTextWide;

	public unsafe float frcl_DeTextWide;

	public unsafe float frcl_EsTextWide;

	public unsafe float frcl_RuTextWide;

	public unsafe float frcl_BrTextWide;

	public unsafe float frcl_ThTextWide;

	public unsafe float frcl_KoTextWide;

	public unsafe float frcl_ZhtwTextWide;

	public unsafe float frcl_ZhchTextWide;

	public unsafe string _frcl_JaFont;

	public unsafe string _frcl_EnFont;

	public unsafe string _frcl_FrFont;

	public unsafe string _frcl_ItFont;

	public unsafe string _frcl_DeFont;

	public unsafe string _frcl_EsFont;

	public unsafe string _frcl_RuFont;

	public unsafe string _frcl_BrFont;

	public unsafe string _frcl_ThFont;

	public unsafe string _frcl_KoFont;

	public unsafe string _frcl_ZhtwFont;

	public unsafe string _frcl_ZhchFont;

	public unsafe float it_JaTextWide;

	public unsafe float it_EnTextWide;

	public unsafe float it_FrTextWide;

	public unsafe float it_ItTextWide;

	public unsafe float it_DeTextWide;

	public unsafe float it_EsTextWide;

	public unsafe float it_RuTextWide;

	public unsafe float it_BrTextWide;

	public unsafe float it_ThTextWide;

	public unsafe float it_KoTextWide;

	public unsafe float it_ZhtwTextWide;

	public unsafe float it_ZhchTextWide;

	public unsafe string _it_JaFont;

	public unsafe string _it_EnFont;

	public unsafe string _it_FrFont;

	public unsafe string _it_ItFont;

	public unsafe string _it_DeFont;

	public unsafe string _it_EsFont;

	public unsafe string _it_RuFont;

	public unsafe string _it_BrFont;

	public unsafe string _it_ThFont;

	public unsafe string _it_KoFont;

	public unsafe string _it_ZhtwFont;

	public unsafe string _it_ZhchFont;

	/// <summary>
	/// The itcl_ group stops after five suffixes, Ja through De, so it holds no width or font for
	/// the other seven.
	/// </summary>
	public unsafe float itcl_JaTextWide;

	public unsafe float itcl_EnTextWide;

	public unsafe float itcl_FrTextWide;

	public unsafe float itcl_ItTextWide;

	public unsafe float itcl_DeTextWide;

	public unsafe string _itcl_JaFont;

	public unsafe string _itcl_EnFont;

	public unsafe string _itcl_FrFont;

	public unsafe string _itcl_ItFont;

	public unsafe string _itcl_DeFont;
}
