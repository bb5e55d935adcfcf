using System;

namespace Last.Data.Master
{
    // The field conversions and the flag that the managed master rows (MonsterFlagGroup, Item) use on
    // their base, which no piece of MasterBase declares.
    public partial class MasterBase
    {
        /// <summary>A master line's field: its number where it is one, else the text.</summary>
        protected static object StringToObject(string value)
        {
            string text = value?.Trim();
            return int.TryParse(text, out int number) ? number : (object)text;
        }

        /// <summary>A master line's number field; an empty field is 0.</summary>
        protected static int ReadInt(string value) => string.IsNullOrWhiteSpace(value) ? 0 : int.Parse(value.Trim());

        /// <summary>Whether the row is an important item; rows leave it unset.</summary>
        protected bool ImportantFlag { get; set; }

        /// <summary>The int key of a column name: its value in the row's Param enum, -1 where it has none.</summary>
        protected int StringToIntKey(string key)
        {
            Type param = GetType().GetNestedType("Param");
            return param != null && param.IsEnum && Enum.IsDefined(param, key) ? (int)Enum.Parse(param, key) : -1;
        }
    }
}
