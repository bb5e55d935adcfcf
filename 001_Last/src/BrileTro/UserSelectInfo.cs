using System.Collections.Generic;
using System.IO;

namespace BrileTro
{
    /// <summary>What the tester picked in the map preview: the map id and name, and the
    /// resource folder whose path file lists the maps.</summary>
    public static class UserSelectInfo
    {
        public static string ResourceDirName { get; set; } = "MapPreview";

        public static int MapId { get; set; }

        public static string MapName { get; set; } = "";

        /// <summary>Reads a path file: one map a line, "id: name" ('#' starts a comment line).
        /// Each map comes back as { id, name }; a missing file lists no map.</summary>
        public static List<string[]> LoadFile(string path)
        {
            var maps = new List<string[]>();
            if (!File.Exists(path)) return maps;
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                int colon = text.IndexOf(':');
                if (text.Length == 0 || text.StartsWith("#") || colon < 0) continue;
                maps.Add(new[] { text.Substring(0, colon).Trim(), text.Substring(colon + 1).Trim() });
            }
            return maps;
        }
    }
}
