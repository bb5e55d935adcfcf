using UnityEngine;

namespace Last.Management
{
    // The game's local save of the app settings, which OptionView reads. It keeps them in memory; the language stays unset (null) until something sets it.
    public static class LocalSaveManager
    {
        public class AppConfigData
        {
            public SystemLanguage? Language { get; set; }
        }

        public static AppConfigData AppConfig { get; } = new AppConfigData();
    }
}
