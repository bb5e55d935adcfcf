/*
 * Holds Japanese default texts as static string properties on an Il2Cpp-derived class. The texts
 * cover equipment-menu labels, character parameter names, a status-menu label, numbered
 * configuration-menu items and language choices. Each property gets its value from its initializer
 * when the class's static state is first used. Any caller can replace a value through the public
 * setter, and every later read then returns the new text.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UiMessageConstants : Il2CppSystem.Object
{
	/// <summary>
	/// The getter returns whatever string is currently stored, and the setter does no checking, so
	/// an empty or null assignment is kept and returned as is.
	/// </summary>
	public static string MENU_EQUIPMENT_MOST_POWERFUL { get; set; } = "最も強い装備";

	public static string MENU_EQUIPMENT_UNSET_GROSS { get; set; } = "一括解除";

	public static string MENU_EQUIPMENT_REMOVE { get; set; } = "外す";

	public static string MENU_EQUIPMENT_WEAPON { get; set; } = "武器";

	public static string MENU_EQUIPMENT_SHIELD { get; set; } = "盾";

	public static string MENU_EQUIPMENT_HENMET { get; set; } = "兜";

	public static string MENU_EQUIPMENT_ARMOR { get; set; } = "鎧";

	public static string MENU_EQUIPMENT_GAUNTLET { get; set; } = "籠手";

	public static string MENU_EQUIPMENT_ACCESSORY { get; set; } = "装飾品";

	public static string MENU_EQUIPMENT_WEIGHT { get; set; } = "重量";

	/// <summary>
	/// The parameter labels start here; code that reads a label gets the stored text, which does
	/// not come from the property's name.
	/// </summary>
	public static string MENU_PARAMETER_ATTACK { get; set; } = "通常攻撃";

	public static string MENU_PARAMETER_DEFENSE { get; set; } = "通常回避";

	public static string MENU_PARAMETER_ACCURACY_RATE { get; set; } = "物理命中";

	public static string MENU_PARAMETER_EVASION_RATE { get; set; } = "物理回避";

	public static string MENU_PARAMETER_STRENGTH { get; set; } = "力強さ";

	public static string MENU_PARAMETER_AGILITY { get; set; } = "素早さ";

	public static string MENU_PARAMETER_VITALITY { get; set; } = "体力";

	public static string MENU_PARAMETER_INTELLIGENCE { get; set; } = "法力";

	public static string MENU_PARAMETER_LUCK { get; set; } = "運";

	public static string MENU_PARAMETER_EXP { get; set; } = "経験値";

	public static string MENU_PARAMETER_SPIRIT { get; set; } = "精神力";

	public static string MENU_PARAMETER_ABILITY_DEFENSE { get; set; } = "精神耐性";

	public static string MENU_PARAMETER_MAGIC_POWER { get; set; } = "魔法攻撃";

	public static string MENU_PARAMETER_ABILITY_EVASION_RATE { get; set; } = "行動回避";

	public static string MENU_STATUS_BATTLE_COMMAND { get; set; } = "戦闘準備";

	/// <summary>
	/// The configuration items differ only by their trailing number, which is part of the name and
	/// is not read as an index here; the first two hold Latin letters, the rest Japanese.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_1 { get; set; } = "BGM";

	public static string MENU_CONFIG_ITEMS_2 { get; set; } = "SE";

	public static string MENU_CONFIG_ITEMS_3 { get; set; } = "行動速度";

	public static string MENU_CONFIG_ITEMS_4 { get; set; } = "移動モード";

	public static string MENU_CONFIG_ITEMS_5 { get; set; } = "戦闘の演出";

	public static string MENU_CONFIG_ITEMS_6 { get; set; } = "戦闘の速度";

	public static string MENU_CONFIG_ITEMS_7 { get; set; } = "経験値表示";

	public static string MENU_CONFIG_ITEMS_8 { get; set; } = "言語";

	public static string MENU_CONFIG_ITEMS_9 { get; set; } = "文字速度";

	public static string MENU_CONFIG_ITEMS_10 { get; set; } = "背景";

	public static string MENU_CONFIG_ITEMS_11 { get; set; } = "セーブ";

	public static string MENU_CONFIG_ITEMS_12 { get; set; } = "ロード";

	public static string MENU_CONFIG_ITEMS_13 { get; set; } = "タイトルに戻る";

	public static string MENU_CONFIG_ITEMS_14 { get; set; } = "フレームレート";

	public static string MENU_CONFIG_ITEMS_15 { get; set; } = "マップ情報";

	public static string MENU_CONFIG_ITEMS_16 { get; set; } = "キー操作説明";

	public static string MENU_CONFIG_ITEMS_17 { get; set; } = "ゲーム終了";

	/// <summary>
	/// The language choices use the same numbered pattern: the first holds the Japanese name of
	/// Japanese, the second the Japanese name of English.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_DETAIL_LANG_1 { get; set; } = "日本語";

	public static string MENU_CONFIG_ITEMS_DETAIL_LANG_2 { get; set; } = "英語";
}
