using System;
using System.Collections.Generic;
using System.Reflection;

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
        /// <summary>A row from one master line: column i fills the property named by the row's Param value i
        /// (a number, or the text for a text property); a line whose first field starts with "#" is a comment
        /// and fills nothing.</summary>
        protected MasterBase(string masterLine) : this()
        {
            init(masterLine);
        }

        /// <summary>The value of a number column that was never read from a line.</summary>
        protected const int NOT_CONVERT_INT = -1;

        /// <summary>Whether the row still stands for a live object (it has not been destroyed).</summary>
        protected bool IsValid() => Pointer != IntPtr.Zero;

        /// <summary>Fills the row from one master line, as the line constructor does.</summary>
        protected void init(string masterLine)
        {
            string[] data = masterLine.Split(',');
            Type param = GetType().GetNestedType("Param");
            if (data[0].StartsWith("#") || param == null || !param.IsEnum) return;
            foreach (object key in Enum.GetValues(param))
            {
                int index = Convert.ToInt32(key);
                PropertyInfo property = GetType().GetProperty(key.ToString(), BindingFlags.Public | BindingFlags.Instance);
                if (index >= data.Length || property == null || !property.CanWrite) continue;
                property.SetValue(this, property.PropertyType == typeof(string) ? data[index] : (object)ReadInt(data[index]));
            }
        }

        /// <summary>The row's column keys (its static "_name" strings) with the index of the Param value of
        /// the same name: "_sort_id" is SortId's.</summary>
        protected Dictionary<string, int> KeyTable()
        {
            var table = new Dictionary<string, int>();
            Type param = GetType().GetNestedType("Param");
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.FieldType != typeof(string) || !field.Name.StartsWith("_") || field.GetValue(null) is not string key) continue;
                foreach (object value in Enum.GetValues(param))
                    if (string.Equals(value.ToString(), field.Name.Replace("_", ""), StringComparison.OrdinalIgnoreCase))
                        table[key] = Convert.ToInt32(value);
            }
            return table;
        }
        /// <summary>The number in the line's first column; the line keeps the columns after it.</summary>
        protected static int GetInt(ref string masterLine, string key)
        {
            int comma = masterLine.IndexOf(',');
            string field = comma < 0 ? masterLine : masterLine.Substring(0, comma);
            masterLine = comma < 0 ? "" : masterLine.Substring(comma + 1);
            return ReadInt(field);
        }

        /// <summary>The line's columns, at most intMax + stringMax of them where those are set.</summary>
        protected static List<string> GetValues(Dictionary<string, int> keysTable, int intMax, int stringMax, string masterLine)
        {
            var columns = new List<string>(masterLine.Split(','));
            int count = intMax + stringMax;
            if (count > 0 && columns.Count > count) columns.RemoveRange(count, columns.Count - count);
            return columns;
        }

        /// <summary>The column index of a key, -1 where the table has none.</summary>
        protected static int GetIntKey(Dictionary<string, int> keysTable, int intMax, int stringMax, string key)
        {
            return keysTable != null && keysTable.TryGetValue(key, out int index) && (intMax + stringMax <= 0 || index < intMax + stringMax) ? index : -1;
        }
    }
}
