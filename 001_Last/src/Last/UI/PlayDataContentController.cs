/*
 * Fills one play-statistics row in a UI list, chosen by the serialized playDataType field.
 * Initialized passes the type and a category label to the view, and UpdateData then reads the
 * current counters from SaveDataManager.Instance.PlayData and sends one formatted string to the
 * view through SetMainCount. The job and ability rows also replace the category label based on the
 * party's first hero, so calling Initialized after UpdateData resets that label to the
 * GetCategoryName value.
 */
using System;
using System.Linq;
using Last.Defaine.UI;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using UnityEngine;

namespace Last.UI
{
    public partial class PlayDataContentController : MonoBehaviour
    {
        /// <summary>
        /// Selects which statistic this row shows, and therefore which Set method UpdateData runs.
        /// </summary>
        public PlayDataType playDataType;
        public PlayDataContentView view;

        public void Initialized()
        {
            this.view.SetData(this.playDataType);
            var str = this.GetCategoryName(this.playDataType);
            this.view.SetCategoryName(str);
        }

        /// <summary>
        /// A type with no case here only logs an error, so the view keeps whatever count it last
        /// showed.
        /// </summary>
        public void UpdateData()
        {
            switch (this.playDataType)
            {
                case PlayDataType.BattleCount:
                    this.SetBattleCountData();
                    break;
                case PlayDataType.MonstersKilled:
                    this.SetMonstersKilledCountData();
                    break;
                case PlayDataType.SaveCompleteCount:
                    this.SetSaveCompleteCountData();
                    break;
                case PlayDataType.AverageEXP:
                    this.SetAverageExpData();
                    break;
                case PlayDataType.AcquisitionTreasureRate:
                    this.SetAcquisitionTreasureRateData();
                    break;
                case PlayDataType.ReleaseJobCount:
                    this.SetReleaseJobCountData();
                    break;
                case PlayDataType.LearnedAbilityCount:
                    this.SetLearnedAbilityCountData();
                    break;
                default:
                    Debug.LogError("Not Initialized PlayData .. " + this.playDataType);
                    break;
            }
        }

        public void SetBattleCountData()
        {
            this.view.SetMainCount(SaveDataManager.Instance.PlayData.EncountCount.ToString());
        }

        public void SetMonstersKilledCountData()
        {
            this.view.SetMainCount(SaveDataManager.Instance.PlayData.DefeatCount.ToString());
        }

        public void SetSaveCompleteCountData()
        {
            this.view.SetMainCount(SaveDataManager.Instance.PlayData.SaveCount.ToString());
        }

        public void SetAverageExpData()
        {
            // The displayed value is the GetTotalExp result as is, with no division applied here.
            this.view.SetMainCount(SaveDataManager.Instance.PlayData.GetTotalExp().ToString());
        }

        public void SetAcquisitionTreasureRateData()
        {
            // The rate is searched chests over all chests counted. When the total is zero it is
            // forced to 0 instead of dividing. For example, 1 searched of 3 gives 0.333, which
            // becomes 33.3 and then 34 because CeilToInt rounds up.
            var treasureTotalNum = (SaveDataManager.Instance.PlayData.SearchTreasureCount + SaveDataManager.Instance.PlayData.NotSearchTreasureCount);
            var treasureAvel = treasureTotalNum > 0 ? (float)SaveDataManager.Instance.PlayData.SearchTreasureCount / treasureTotalNum : 0f;
            this.view.SetMainCount(Mathf.CeilToInt(treasureAvel * 100).ToString());
        }

        public void SetReleaseJobCountData()
        {
            // The first hero save decides which job entries are counted: Pinky counts entries with
            // HeroId 1 and Golo counts HeroId 2. Any other character leaves both the label and the
            // count unchanged.
            switch (SaveDataManager.Instance.HeroSaves[0].HeroSaveMaster.Charactor)
            {
                case Last.Defaine.CharactorType.Pinky:
                    this.view.SetCategoryName("解放");
                    this.view.SetMainCount(SaveDataManager.Instance.PlayData.JobReleaseDataList.Where(x => x.HeroId == 1).Count().ToString());
                    break;
                case Last.Defaine.CharactorType.Golo:
                    this.view.SetCategoryName("解放");
                    this.view.SetMainCount(SaveDataManager.Instance.PlayData.JobReleaseDataList.Where(x => x.HeroId == 2).Count().ToString());
                    break;
            }
        }
        public void SetLearnedAbilityCountData()
        {
            // Uses the same character-to-HeroId choice as the job count, applied to ability
            // entries. Each matching entry adds one, whatever its other fields hold.
            switch (SaveDataManager.Instance.HeroSaves[0].HeroSaveMaster.Charactor)
            {
                case Last.Defaine.CharactorType.Pinky:
                    this.view.SetCategoryName("習得");
                    this.view.SetMainCount(SaveDataManager.Instance.PlayData.AbilityPointDataList.Where(x => x.HeroId == 1).Count().ToString());
                    break;
                case Last.Defaine.CharactorType.Golo:
                    this.view.SetCategoryName("習得");
                    this.view.SetMainCount(SaveDataManager.Instance.PlayData.AbilityPointDataList.Where(x => x.HeroId == 2).Count().ToString());
                    break;
            }
        }
    }
}
