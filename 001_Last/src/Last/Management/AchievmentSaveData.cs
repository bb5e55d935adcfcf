/*
 * Holds one achievement's saved state and writes it out as a flat JSON object by building the
 * string by hand. Most fields are exposed through read-only properties, and only AchievmentId also
 * has a setter. ToJSON writes all eight fields in a fixed order and passes the name and
 * description through EscapeJson.
 */
using System;
using UnityEngine;

namespace Last.Management
{
	/// <summary>
	/// アチーブメントをセーブデータとして扱う時のクラス
	/// </summary>
	public class AchievmentSaveData : Il2CppSystem.Object
	{
		public AchievmentSaveData() : base() { }

		public AchievmentSaveData(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// 管理用のアチーブメントID
		/// </summary>
		public string achievmentId;

		/// <summary>
		/// アチーブメントカテゴリ
		/// </summary>
		public int type;

		/// <summary>
		/// アチーブメント名
		/// </summary>
		public string achievmentName;

		/// <summary>
		/// アチーブメントの説明
		/// </summary>
		public string achievmentDescription;

		/// <summary>
		///  達成状況
		/// </summary>
		public bool achieved;

		/// <summary>
		/// 進捗状況
		/// </summary>
		public int progressCurrentValue;

		/// <summary>
		/// 最大進捗
		/// </summary>
		public int progressMaxValue;

		/// <summary>
		/// 実績を解除するのに必要な数値
		/// </summary>
		public int conditionValue;

		public int Type
		{
			get { return this.type; }
		}

		public string AchievmentId
		{
			get { return this.achievmentId; }
			set { this.achievmentId = value; }
		}

		public int ProgressCurrentValue
		{
			get { return this.progressCurrentValue; }
		}

		public int ProgressMaxValue
		{
			get { return this.progressMaxValue; }
		}

		public int ConditionValue
		{
			get { return this.conditionValue; }
		}

		public bool Achieved
		{
			get { return this.achieved; }
		}

		public virtual void ConvertData()
		{
		}

		/// <summary>
		/// JSON文字列に変換して返す
		/// </summary>
		public virtual string ToJSON()
		{
			// The doubled braces inside the interpolated strings produce single literal braces at
			// the start and end of the object.
			return $"{{" +
					$"\"achievmentId\":\"{this.achievmentId}\"," +
					$"\"type\":{this.type}," +
					$"\"achievmentName\":\"{EscapeJson(this.achievmentName)}\"," +
					$"\"achievmentDescription\":\"{EscapeJson(this.achievmentDescription)}\"," +
					$"\"achieved\":{this.achieved.ToString().ToLower()}," +
					$"\"progressCurrentValue\":{this.progressCurrentValue}," +
					$"\"progressMaxValue\":{this.progressMaxValue}," +
					$"\"conditionValue\":{this.conditionValue}" +
					$"}}";
		}

		private static string EscapeJson(string value)
		{
			// A null name or description becomes an empty JSON string, so its key is still
			// written.
			if (value == null) return string.Empty;
			// The capacity matches the input length, and the builder grows if any escapes lengthen
			// the output.
			var sb = new System.Text.StringBuilder(value.Length);
			foreach (char c in value)
			{
				switch (c)
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					default:
						if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
						else sb.Append(c);
						break;
				}
			}
			return sb.ToString();
		}
	}
}
