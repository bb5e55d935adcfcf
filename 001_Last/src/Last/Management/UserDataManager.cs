/*
 * Holds player save state in one shared UserDataManager object, created on the first call to
 * Instance and reused after that. Play statistics and gil totals are kept as properties. Config
 * reads through to the held save data, and the corps slot index is stored in a field.
 */
using Cysharp.Text;
using Il2CppInterop.Runtime.Attributes;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using static Last.Management.CorpsClient;
using static Last.Management.OwnedCharacterClient;
using static Last.Management.OwnedItemClient;
using Last.UI;
using MessagePack;
using MessagePack.Resolvers;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using Last.Data;
using Last.Entity.Field;
using Steamworks;

namespace Last.Management
{
    /// <summary>
    /// セーブデータ管理用クラス
    /// </summary>
    public partial class UserDataManager : ICorpsClient, IOwnedCharacterClient, IOwnedItemClient
    {
        /// <summary>
        /// The first call creates the object, and every later call returns that same object.
        /// </summary>
        public static UserDataManager Instance()
        {
            if (instance == null)
            {
                instance = new UserDataManager();
            }
            return instance;
        }

        /// <summary>
        /// Gil values are set only inside this class; outside callers can read them but not change
        /// them.
        /// </summary>
        public int OwendGil { get; private set; }

        public int TotalGil { get; private set; }

        public double PlayTime { get; set; }

        public int EscapeCount { get; set; }

        public int BattleCount { get; set; }

        public int WinCount { get; set; }

        public int Steps { get; set; }

        /// <summary>
        /// No copy is kept here, so each read returns whatever config the current saveData holds.
        /// </summary>
        public Config Config
        {
            get
            {
                return saveData.config;
            }
        }

        public bool IsGameCompleteFlag { get; set; }

        /// <summary>
        /// The value is stored without any range check, so callers must pass a valid slot index.
        /// </summary>
        public int CorpsSlotIndex
        {
            get
            {
                return corpsSlotIndex;
            }
            set
            {
                corpsSlotIndex = value;
            }
        }
    }
}
