/*
 * Provides a managed proxy for a native IL2CPP object that derives from MonoBehaviour and whose
 * native fields are named as sprite lists and text-width values per language. Managed instances
 * either wrap a native pointer that already exists or create a fresh native object and run its
 * native constructor. The static fields hold handles to native field and method metadata. They are
 * static and readonly, so every instance shares the same handles and none can change once the type
 * is initialised. Creating an object takes two steps in a fixed order: allocation comes first
 * through constructor chaining, and only then does the native constructor run on that allocation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using UnityEngine;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// Binds the proxy to an existing native object by handing the pointer to the base proxy. No
	/// native constructor runs on this path, so the object must already be initialised on the
	/// native side. The parameterless constructor also passes through here, with a pointer it has
	/// just allocated.
	/// </summary>
	public LanguageContentData(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Handle to native field metadata, the first of nine sprite-list handles. Those nine cover ja
	/// and en twice each, under the names Modern and Classic, and ru, ko, th, zhtw and zhch once
	/// each: 2 + 2 + 5 = 9.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jaModernSpriteList;

	private static readonly nint NativeFieldInfoPtr_jaClassicSpriteList;

	/// <summary>
	/// The en pair mirrors the ja pair above it, Modern first and then Classic. Adding a language
	/// in two forms means one handle for each form, following this same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enModernSpriteList;

	private static readonly nint NativeFieldInfoPtr_enClassicSpriteList;

	/// <summary>
	/// Starts the run of five languages that have a single sprite-list handle with no Modern or
	/// Classic split. Here the order is ru, ko, th, zhtw, zhch, which differs from the order ru,
	/// br, th, ko, zhtw, zhch that the text-width groups use below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ruSpriteList;

	private static readonly nint NativeFieldInfoPtr_koSpriteList;

	private static readonly nint NativeFieldInfoPtr_thSpriteList;

	private static readonly nint NativeFieldInfoPtr_zhtwSpriteList;

	private static readonly nint NativeFieldInfoPtr_zhchSpriteList;

	/// <summary>
	/// Begins 228 text-width handles laid out as 19 prefix groups of twelve each. Every prefix
	/// carries the same twelve suffixes in the same order: Ja, En, Fr, It, De, Es, Ru, Br, Th, Ko,
	/// Zhtw, Zhch. For example, this handle is entry 1 of group 1, and en_FrTextWide is entry 3 of
	/// group 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ja_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_ja_ZhchTextWide;

	/// <summary>
	/// The jacl group repeats the twelve suffixes for the ja prefix's cl variant. The ja, en, fr,
	/// it, de, es and br prefixes each have such a cl companion placed directly after them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jacl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_jacl_ZhchTextWide;

	/// <summary>
	/// The en group starts at the 25th text-width handle. That is two complete groups of twelve (ja
	/// and jacl) plus one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_en_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_en_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_en_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_en_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_en_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_en_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_en_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_en_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_en_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_en_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_en_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_en_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_encl_ZhchTextWide;

	/// <summary>
	/// The fr group follows the same twelve-suffix order as every other group. A suffix missing in
	/// one group would make the groups inconsistent with each other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fr_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_fr_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_frcl_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_it_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_it_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_it_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_it_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_it_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_it_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_it_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_it_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_it_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_it_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_it_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_it_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_itcl_ZhchTextWide;

	/// <summary>
	/// The de group is group 9 of 19. Counting ja, jacl, en, encl, fr, frcl, it and itcl gives the
	/// eight groups before it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_de_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_de_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_de_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_de_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_de_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_de_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_de_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_de_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_de_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_de_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_de_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_de_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_decl_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_es_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_es_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_es_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_es_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_es_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_es_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_es_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_es_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_es_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_es_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_es_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_es_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_escl_ZhchTextWide;

	/// <summary>
	/// The ru prefix has no cl companion group, unlike the seven prefixes named at the jacl group.
	/// The br group therefore follows ru immediately.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ru_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_ru_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_br_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_br_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_br_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_br_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_br_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_br_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_br_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_br_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_br_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_br_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_br_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_br_ZhchTextWide;

	/// <summary>
	/// The brcl group is the last cl variant. After it come only single groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_brcl_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_brcl_ZhchTextWide;

	/// <summary>
	/// The th, ko, zhtw and zhch prefixes, like ru, appear only as single groups. Twelve prefix
	/// languages plus seven cl variants give the 19 groups, and 19 × 12 gives the 228 handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_th_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_th_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_th_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_th_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_th_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_th_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_th_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_th_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_th_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_th_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_th_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_th_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_ko_ZhchTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_ZhtwTextWide;

	private static readonly nint NativeFieldInfoPtr_zhtw_ZhchTextWide;

	/// <summary>
	/// The zhch group is the final group of twelve. Its entries run from zhch_JaTextWide through
	/// zhch_ZhchTextWide.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zhch_JaTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_EnTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_FrTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_ItTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_DeTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_EsTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_RuTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_BrTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_ThTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_KoTextWide;

	private static readonly nint NativeFieldInfoPtr_zhch_ZhtwTextWide;

	/// <summary>
	/// Last of the 228 text-width handles. Each group contains one handle whose suffix matches its
	/// prefix's language, such as ja_JaTextWide, fr_FrTextWide or this zhch_ZhchTextWide.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zhch_ZhchTextWide;

	/// <summary>
	/// Handle to native method metadata. The field name records a public method that returns a List
	/// of Sprite and takes a Language and a FontType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetContentSpriteDataList_Public_List_1_Sprite_Language_FontType_0;

	/// <summary>
	/// Native method handle whose name records a public method that returns a List of Single values
	/// and takes a Language and a FontType. This matches the numeric text-width fields rather than
	/// the sprite lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLanguageTextWidthDataList_Public_List_1_Single_Language_FontType_0;

	/// <summary>
	/// This handle and the next share the method name GetLanguageSprite. They differ only in the
	/// extra Int32 parameter recorded in this field's name, so each overload needs its own handle
	/// and the two must not be swapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLanguageSprite_Public_Sprite_Language_FontType_Int32_0;

	/// <summary>
	/// Handle for the GetLanguageSprite overload that takes only a Language and a FontType, with no
	/// Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLanguageSprite_Public_Sprite_Language_FontType_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The constructor below passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object instead of wrapping one. il2cpp_object_new allocates an instance
	/// of the native class whose pointer Il2CppClassPointerStore holds for this type. The chained
	/// IntPtr constructor then binds this proxy to that allocation before the body runs, so the
	/// body can already pass this to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448256L, XrefRangeEnd = 448303L, MetadataInitTokenRva = 25838872L, MetadataInitFlagRva = 34635227L)]
	public unsafe LanguageContentData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageContentData>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. The call passes the
		// constructor handle, the object's native pointer taken from this proxy, and null for the
		// argument array because the constructor takes no parameters. A native exception comes
		// back in exc rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// When exc is non-zero, raises it as a managed Il2CppException, so a native constructor
		// failure surfaces as an exception from new LanguageContentData(). When exc is zero,
		// construction finishes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
