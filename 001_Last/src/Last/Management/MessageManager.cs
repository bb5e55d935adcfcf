/*
 * Keeps message text, conclusion IDs and speaker names in three string dictionaries, and offers
 * lookups, edits, key search and "@digits" placeholder substitution over them. Initialize or
 * MessageResourceSetting must run before any lookup or edit, because the dictionaries are only
 * created there. LoadAsset and its UniTask twin both follow the same order: clear isInitialized,
 * request loading, wait for the completion check, call Parse, then set the flag. The static
 * ReplaceKeyToValue works on any dictionary, and the private overload passes messageDictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using Last.Data;
using UnityEngine;

namespace Last.Management;

public partial class MessageManager : Il2CppSystem.SingletonMonoBehaviour<MessageManager>
{
	[NonSerialized]
	public static readonly string GroupName = "Text";

	[NonSerialized]
	public static readonly string MessageReplacePattern = "@[0-9]+";

	[NonSerialized]
	public static readonly string SystemHalfSpaceTag = "&Hw";

	[NonSerialized]
	public static readonly string SystemFullSpaceTag = "&Fw";

	[NonSerialized]
	public static readonly string SystemFullColonTag = "&Fc";

	[NonSerialized]
	public static readonly string SystemHalfColonTag = "&Hc";

	/// <summary>
	/// Gathers the four tag constants plus "r" into one array.
	/// </summary>
	[NonSerialized]
	public static readonly string[] SystemTags = new string[5] { SystemHalfSpaceTag, SystemFullSpaceTag, SystemFullColonTag, SystemHalfColonTag, "r" };

	/// <summary>
	/// Maps message IDs to text. AddMessage and SetValue write it, and
	/// GetMessageByMessageConclusion and GetMessageIdList read it.
	/// </summary>
	private Dictionary<string, string> messageDictionary;

	/// <summary>
	/// Read through GetMessageConclusionIdByKey, which returns null for a missing key.
	/// </summary>
	private Dictionary<string, string> messageConclusionDictionary;

	private Dictionary<string, string> speakerDictionary;

	private List<string> replaceList;

	private List<string> loadMessageList;

	private List<string> loadSpeakerList;

	private char currentLanguage;

	/// <summary>
	/// False while a load is running, and true only once Parse has returned.
	/// </summary>
	private bool isInitialized;

	public void Initialize()
	{
		// Making new dictionaries discards every message registered earlier, so calling this again
		// clears all text.
		messageDictionary = new Dictionary<string, string>();
		messageConclusionDictionary = new Dictionary<string, string>();
		speakerDictionary = new Dictionary<string, string>();
		DebugUtility.Log(CustomConsole.Category.Management, "Initialize", "デーたのロードにテキストデータファイルが記載されている処理無駄じゃね");
	}

	public IEnumerator LoadAsset()
	{
		isInitialized = false;
		RequestLoadAssetBundle();
		// WaitUntil checks the predicate once per frame until it returns true.
		yield return new WaitUntil(CheckLoadAssetCompleated);
		Parse();
		isInitialized = true;
	}

	public async UniTask LoadAssetUniTask()
	{
		isInitialized = false;
		RequestLoadAssetBundle();
		await CheckLoadAssetCompleatedUniTask();
		Parse();
		isInitialized = true;
	}

	public void AddMessage(string key, string value)
	{
		// On a duplicate key TryAdd keeps the existing text, so the new value is dropped and only
		// a warning is logged.
		if (messageDictionary.TryAdd(key, value))
		{
			return;
		}
		Debug.LogWarning((object)("メッセージIDにまだ登録されていません : " + key));
	}

	public string GetMessageConclusionIdByKey(string key)
	{
		if (!messageConclusionDictionary.TryGetValue(key, out var value))
		{
			return null;
		}
		return value;
	}

	public string GetMessageByMessageConclusion(string key)
	{
		if (!messageDictionary.TryGetValue(key, out var value))
		{
			return "";
		}
		return value;
	}

	public string GetSpeaker(string key)
	{
		if (!speakerDictionary.TryGetValue(key, out var value))
		{
			return "";
		}
		return value;
	}

	/// <summary>
	/// Looks up the key with "_" appended, so "A01" reads "A01_", then trims the result. A missing
	/// entry gives "".
	/// </summary>
	public string GetSpeakerMessageId(string key)
	{
		return GetSpeaker(key + "_").Trim();
	}

	public List<string> GetMessageIdList(string includingValue)
	{
		// Copies the keys so the result is a snapshot. Matching is ordinal substring search, so an
		// empty includingValue matches every key.
		List<string> list = new List<string>(messageDictionary.Keys);
		List<string> list2 = new List<string>();
		foreach (string item in list)
		{
			if (item.Contains(includingValue))
			{
				list2.Add(item);
			}
		}
		return list2;
	}

	/// <summary>
	/// Inserts the text, or overwrites it when the key is already present.
	/// </summary>
	public void SetValue(string value, string text)
	{
		if (messageDictionary.ContainsKey(value))
		{
			messageDictionary[value] = text;
		}
		else
		{
			messageDictionary.Add(value, text);
		}
	}

	public void RemoveValue(string value)
	{
		messageDictionary.Remove(value);
	}

	public Dictionary<string, string> GetMessageDictionary()
	{
		// Returns the live dictionary, so a caller's edits change this manager's messages.
		return messageDictionary;
	}

	private string ReplaceKeyToValue(string message)
	{
		return ReplaceKeyToValue(message, messageDictionary);
	}

	private void MessageResourceSetting()
	{
		messageDictionary = new Dictionary<string, string>();
		messageConclusionDictionary = new Dictionary<string, string>();
		speakerDictionary = new Dictionary<string, string>();
	}

	private void RequestLoadAssetBundle()
	{
	}

	private bool CheckLoadAssetCompleated()
	{
		return true;
	}

	private async UniTask CheckLoadAssetCompleatedUniTask()
	{
		while (!CheckLoadAssetCompleated())
		{
			await UniTask.Yield();
		}
	}

	private void Parse()
	{
		replaceList = new List<string>();
		RepraceSystemTag();
	}

	private void RepraceSystemTag()
	{
	}

	private string ReadTextFile(string groupName, string assetName)
	{
		// The path is relative to the working directory, for example "Text/abc.txt" when GroupName
		// is passed. File.ReadAllText throws if the file is missing.
		string path = groupName + "/" + assetName;
		return File.ReadAllText(path);
	}

	/// <summary>
	/// Returns the message unchanged when the dictionary is empty or the message holds no "@"
	/// followed by digits. Otherwise each key is matched as a regular expression when counting, but
	/// replaced as plain text. Keys are visited longest first, so "@1" is not replaced inside "@10".
	/// </summary>
	public static string ReplaceKeyToValue(string message, Dictionary<string, string> dictionary)
	{
		if (dictionary.Count <= 0)
		{
			return message;
		}
		if (!Regex.Matches(message, MessageReplacePattern).Any())
		{
			return message;
		}
		Utf16ValueStringBuilder builder = default(Utf16ValueStringBuilder);
		string text = message;
		// OrderByDescending is stable, so keys of equal length keep the dictionary's enumeration
		// order.
		foreach (KeyValuePair<string, string> item in dictionary.OrderByDescending((KeyValuePair<string, string> pair) => pair.Key.Length))
		{
			DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", "Key == " + item.Key + ":  Value ==" + item.Value + "");
			if (Regex.Matches(text, item.Key).Any())
			{
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", "件数を取得 " + Regex.Matches(message, item.Key).Count);
			}
			// The bound is recounted on the updated text each pass. For "@1 and @1" with "@1"
			// mapped to "Ann", pass 0 sees 2 matches and replaces both, giving "Ann and Ann". Pass
			// 1 then sees 0 matches, so the loop stops.
			for (int i = 0; i < Regex.Matches(text, item.Key).Count; i++)
			{
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", item.Key + "が見つかった数");
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", $"置換前{i} == " + text + "");
				// num (how much longer the key is than its value, never negative) is only logged;
				// the whole text is searched.
				int num = item.Key.Length - item.Value.Length;
				num = ((num <= 0) ? 0 : num);
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", "置換後の長さ" + item.Value.Length);
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", "Keyの長さ" + item.Key.Length);
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", "差分" + num);
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", $"置換範囲{text.Length - num}");
				// A fresh builder is used per pass and disposed after ToString to release its
				// buffer.
				builder = new Utf16ValueStringBuilder(false);
				builder.Append(text);
				// Replacing over the full range 0 to text.Length changes every plain-text
				// occurrence in a single call.
				builder.Replace(item.Key, item.Value, 0, text.Length);
				text = builder.ToString();
				builder.Dispose();
				DebugUtility.Log(CustomConsole.Category.Language, "ReplaceKeyToValue", $"置換後{i} == " + text + "");
			}
		}
		return text;
	}
}
