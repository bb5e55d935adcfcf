/*
 * Holds one party member's runtime state: identity, experience, job, abilities, commands and the
 * equipment in each slot. It is backed by a save record, and experience totals are read from and
 * written back to that record. After SetParameter attaches a stat parameter object,
 * UpdateParameter folds pending experience into the save record and rebuilds base stats and then
 * equipment bonuses. The weapon-slot queries work out which hand leads from the two weapon slots.
 * Growth-curve and experience-table group ids are looked up in master data for the current game
 * progress, and ToJSON writes the whole state as hand-built JSON text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Last.Data.Master;
using Last.Defaine;
using Last.Message;
using UnityEngine;

namespace Last.Data.User;

public partial class OwnedCharacterData : Il2CppSystem.Object
{
    public int Id { get; set; }

    /// <summary>
    /// Falls back to 0 when no status has been assigned, so lookups against master data by
    /// character id still get a number.
    /// </summary>
    public int characterStatusId => characterStatus?.Id ?? 0;

    public bool IsEnableCorps { get; set; }

    public int JobId { get; set; }

    public string Name { get; set; } = null!;

    /// <summary>
    /// Reads the saved total only; experience held in AdditionalExp is not included until
    /// UpdateParameter merges it.
    /// </summary>
    public int CurrentExp => saveData.currentExp;

    /// <summary>
    /// Pending experience that UpdateParameter adds to the saved total before resetting this to 0.
    /// </summary>
    public int AdditionalExp { get; set; }

    public PlayerCharacterParameter Parameter => parameter;

    /// <summary>
    /// Returns the first owned job whose Id equals JobId, or null when the character does not own
    /// that job.
    /// </summary>
    public OwnedJobData? OwnedJob => OwnedJobDataList.Find((OwnedJobData v) => v.Id == JobId);

    /// <summary>
    /// True when at least one equipped ability belongs to the TwoSword category; unequipped
    /// abilities of that category do not count.
    /// </summary>
    public bool HasTwoSwordStyle => OwnedAbilityList.Find((OwnedAbility v) => v.IsEquip && v.Ability.Category == AbilityCharacterCategoryType.TwoSword) != null;

    public bool HasTwohand
    {
        get
        {
            // Counts two-handed, non-dual-sword items in the main slots; sub-equipment slots,
            // shields and empty slots are skipped.
            int count = 0;
            foreach (OwnedItemData itemData in EquipmentData.Values)
            {
                if (itemData?.ItemData == null || itemData.ItemData.EquipSlot == EquipSlotType.Subequip0 || itemData.ItemData.EquipSlot == EquipSlotType.Subequip1 || itemData.ItemData.Category == ItemCategoryType.Shield)
                {
                    continue;
                }
                if (itemData.ItemData.IsTwoHanded && !itemData.ItemData.IsTwoSwords)
                {
                    count++;
                }
            }
            // Exactly one such item is required, so two two-handed items give false, just as zero
            // does.
            return count == 1;
        }
    }

    public int OwnedMonsterId { get; set; }

    public int MagicStoneId { get; set; }

    public int MagicLearningValue { get; set; }

    public int ManipulateMonsterId { get; set; }

    public int ManipulateMonsterPositionId { get; set; }

    public List<Command> CommandList { get; set; }

    public List<OwnedAbility> OwnedAbilityList { get; set; }

    public List<OwnedAbilitySlotData> OwnedAbilitySlotDataList { get; set; }

    public List<OwnedJobData> OwnedJobDataList { get; set; }

    /// <summary>
    /// 装備中の装備データ
    /// </summary>
    public Dictionary<EquipSlotType, OwnedItemData> EquipmentData { get; private set; } = new Dictionary<EquipSlotType, OwnedItemData>
    {
        {
            EquipSlotType.Weapon0,
            null
        },
        {
            EquipSlotType.Weapon1,
            null
        },
        {
            EquipSlotType.Subequip0,
            null
        },
        {
            EquipSlotType.Subequip1,
            null
        },
        {
            EquipSlotType.Armor,
            null
        },
        {
            EquipSlotType.Accesory0,
            null
        },
        {
            EquipSlotType.Accesory1,
            null
        },
        {
            EquipSlotType.Accesory2,
            null
        },
        {
            EquipSlotType.Accesory3,
            null
        },
        {
            EquipSlotType.Accesory4,
            null
        }
    };

    /// <summary>
    /// Every slot is seeded with null, so TryGetValue succeeds for each listed slot and a null
    /// value means the slot is empty.
    /// </summary>
    public CommvelbeVeloryData CommvelbeVeloryData { get; set; }

    /// <summary>
    /// キャラクターが保持している技の取得順に保持している
    /// </summary>
    public List<int> AdditionOrderOwnedAbilityIds;

    /// <summary>
    /// キャラクターが保持している技の表示順に保持している
    /// </summary>
    public List<int> SortOrderOwnedAbilityIds;

    /// <summary>
    /// コマンドごとに技が所持している配置IDを辞書型で管理する
    /// </summary>
    public Dictionary<Command, List<OwnedAbility>> AbilityDictionary { get; set; }

    /// <summary>
    /// 各スキルの習得レベルを取得する
    /// </summary>
    public Dictionary<SkillLevelTarget, int> SkillLevelTargets { get; set; }

    public List<int> LearningAbilitys { get; private set; }

    public List<int> EquipmentAbilitys { get; private set; }

    /// <summary>
    /// 基本ステータス
    /// </summary>
    private CharacterStatus characterStatus;

    /// <summary>
    /// ステータスのパラメータ
    /// </summary>
    private PlayerCharacterParameter parameter;

    /// <summary>
    /// 保存するキャラクターのデータ
    /// </summary>
    private OwnedCharacterSaveData saveData;

    /// <summary>
    /// 計算のキャッシュの次EXP量
    /// </summary>
    private int cacheNextExp;

    /// <summary>
    /// Set to the merged experience total each time UpdateParameter runs.
    /// </summary>
    private int checkCurrentExp;

    /// <summary>
    /// 成長曲線
    /// </summary>
    private IntermediateGrowthCurve growthCurve;

    public int NumberOfButtles;

    public BattleCommvelbeVelory BattleCommvelbeVelory;

    public OwnedCharacterData()
    {
    }

    /// <summary>
    /// Only the pointer is passed to the base object; field initializers such as the seeded
    /// EquipmentData still run, but nothing else is assigned.
    /// </summary>
    public OwnedCharacterData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the save record is set; status, parameter, lists and other properties stay unset until
    /// assigned separately.
    /// </summary>
    public OwnedCharacterData(OwnedCharacterSaveData saveData)
    {
        this.saveData = saveData;
    }

    /// <summary>
    /// Collections and dictionaries are assigned by reference, so the new object and the source
    /// share the same List and Dictionary instances. MagicStoneId, MagicLearningValue,
    /// ManipulateMonsterId, ManipulateMonsterPositionId, growthCurve and the cached experience
    /// values are not carried over and keep their defaults.
    /// </summary>
    public OwnedCharacterData(OwnedCharacterData source)
    {
        Id = source.Id;
        characterStatus = source.characterStatus;
        IsEnableCorps = source.IsEnableCorps;
        JobId = source.JobId;
        Name = source.Name;
        saveData = source.saveData;
        AdditionalExp = source.AdditionalExp;
        CommandList = source.CommandList;
        OwnedAbilityList = source.OwnedAbilityList;
        AdditionOrderOwnedAbilityIds = source.AdditionOrderOwnedAbilityIds;
        SortOrderOwnedAbilityIds = source.SortOrderOwnedAbilityIds;
        AbilityDictionary = source.AbilityDictionary;
        SkillLevelTargets = source.SkillLevelTargets;
        OwnedAbilitySlotDataList = source.OwnedAbilitySlotDataList;
        LearningAbilitys = source.LearningAbilitys;
        EquipmentAbilitys = source.EquipmentAbilitys;
        parameter = source.parameter;
        OwnedMonsterId = source.OwnedMonsterId;
        OwnedJobDataList = source.OwnedJobDataList;
        EquipmentData = source.EquipmentData;
        CommvelbeVeloryData = source.CommvelbeVeloryData;
        NumberOfButtles = source.NumberOfButtles;
        BattleCommvelbeVelory = source.BattleCommvelbeVelory;
    }

    public OwnedCharacterData Clone()
    {
        // Produces a shallow copy through the copy constructor, so edits to shared lists show up
        // in both objects.
        return new OwnedCharacterData(this);
    }

    public void SetParameter(PlayerCharacterParameter parameter)
    {
        this.parameter = parameter;
        // Initializes the new parameter straight away from the current status, Id and corps flag,
        // passing this character as its owner.
        this.parameter.Initialize(characterStatus, Id, IsEnableCorps, this);
    }

    public void UpdateParameter()
    {
        // Writes Id into the save record's status id before anything else is recomputed.
        saveData.characterStatusId = Id;
        // AdditionalExp must be read here, before it is zeroed on the next line. For example,
        // saved 100 plus pending 25 stores 125, and a second call adds nothing more.
        saveData.currentExp = CurrentExp + AdditionalExp;
        AdditionalExp = 0;
        checkCurrentExp = saveData.currentExp;
        // Base stats are rebuilt first and equipment bonuses applied after, using the parameter
        // attached by SetParameter.
        SetBaseParameter(characterStatus, IsEnableCorps);
        UpdateEquipParameter();
    }

    public int GetNextExp()
    {
        int num = 0;
        // With no growth curve attached, no next-experience value can be worked out, so 0 is
        // returned.
        if (growthCurve == null)
        {
            return 0;
        }
        int num2 = growthCurve.StartLevel;
        while (true)
        {
            if (CurrentExp < num)
            {
                return cacheNextExp;
            }
            if (num2 != GameDefine.CHARACTER_MAX_LEVEL)
            {
                num2++;
                continue;
            }
            return 0;
        }
    }

    public EquipSlotType GetDominantArm()
    {
        // A two-handed weapon in Weapon0 wins outright; Weapon1 is only checked for two-handedness
        // after that.
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon0, out var value) && value != null && value.ItemData.IsTwoHanded)
        {
            return EquipSlotType.Weapon0;
        }
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out var value2) && value2 != null && value2.ItemData.IsTwoHanded)
        {
            return EquipSlotType.Weapon1;
        }
        // With one-handed weapons in both slots, the slot held in the right arm leads. For
        // example, Weapon0 on Left and Weapon1 on Right returns Weapon1.
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon0, out value) && null != value)
        {
            if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out value2) && value2 != null)
            {
                if (value.Arm == Arm.Left && value2.Arm == Arm.Right)
                {
                    return EquipSlotType.Weapon1;
                }
                if (value.Arm == Arm.Right && value2.Arm == Arm.Left)
                {
                    return EquipSlotType.Weapon0;
                }
                // When both weapons report the same arm, Weapon0 leads if that arm is Right;
                // otherwise Weapon1 leads.
                if (value.Arm == Arm.Right)
                {
                    return EquipSlotType.Weapon0;
                }
                return EquipSlotType.Weapon1;
            }
            // A lone weapon in Weapon0 leads regardless of its arm.
            return EquipSlotType.Weapon0;
        }
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out value2) && null != value2)
        {
            return EquipSlotType.Weapon1;
        }
        // With both weapon slots empty, Weapon0 is returned as the default.
        return EquipSlotType.Weapon0;
    }

    public int GetDominantArmType()
    {
        // Collapses the detailed type to a number: 1 when the right hand leads, 2 when the left
        // leads, 3 for two-handed, and 0 for any other value.
        switch (GetEquipDominantArmType())
        {
            case EquipDominantType.Right_OneHand:
            case EquipDominantType.OneHand_Right:
                return 1;
            case EquipDominantType.Left_OneHand:
            case EquipDominantType.OneHand_Left:
                return 2;
            case EquipDominantType.TwoHand:
                return 3;
            default:
                return 0;
        }
    }

    public EquipDominantType GetEquipDominantArmType()
    {
        // Weapon0 decides the type when it is filled; Weapon1 is only used to tell a paired
        // one-hander from a single one.
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon0, out var value) && value != null)
        {
            if (value.ItemData.IsTwoHanded)
            {
                return EquipDominantType.TwoHand;
            }
            if (value.Arm == Arm.Left)
            {
                // Weapon0 on Left paired with Weapon1 on Right gives Left_OneHand; with no
                // right-hand partner it is OneHand_Left.
                if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out var value2) && value2 != null && value2.Arm == Arm.Right)
                {
                    return EquipDominantType.Left_OneHand;
                }
                return EquipDominantType.OneHand_Left;
            }
            // Weapon0 not on Left paired with Weapon1 on Left gives Right_OneHand; otherwise
            // OneHand_Right.
            if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out var value3) && value3 != null && value3.Arm == Arm.Left)
            {
                return EquipDominantType.Right_OneHand;
            }
            return EquipDominantType.OneHand_Right;
        }
        // With only Weapon1 filled, its arm alone picks Left_OneHand or Right_OneHand, unless it
        // is two-handed.
        if (EquipmentData.TryGetValue(EquipSlotType.Weapon1, out var value4) && value4 != null)
        {
            if (value4.ItemData.IsTwoHanded)
            {
                return EquipDominantType.TwoHand;
            }
            if (value4.Arm == Arm.Left)
            {
                return EquipDominantType.Left_OneHand;
            }
            return EquipDominantType.Right_OneHand;
        }
        // With no weapons equipped, the result is OneHand_Right.
        return EquipDominantType.OneHand_Right;
    }

    /// <summary>
    /// 成長曲線の成長曲線IDを取得する
    /// </summary>
    public int GetGrowthCurveGroupId()
    {
        // The first query needs a curve row for this character and the current game progress that
        // also has a matching intermediate growth curve row. If none exists, the fallback takes
        // any curve row for the same character and progress even without one, and 0 is returned
        // when neither query finds a row.
        return (from curveMaster in MasterManager.Instance.CurveMaster.Items
                join growthCurve in MasterManager.Instance.IntermediateGrowthCurveMaster.Items on curveMaster.Id equals growthCurve.GrowthCurveId
                where curveMaster.CharacterId == characterStatusId && curveMaster.GameProgressId == SaveDataManager.Instance.PlayerStaticData.GameProgress
                select new { curveMaster, growthCurve }).FirstOrDefault()?.curveMaster.GrowthCurveGroupId ?? (from growthCurve in (from curveMaster in MasterManager.Instance.CurveMaster.Items
                                                                                                                                   where curveMaster.CharacterId == ((characterStatus != null) ? characterStatus.Id : 0) && curveMaster.GameProgressId == SaveDataManager.Instance.PlayerStaticData.GameProgress
                                                                                                                                   select curveMaster).ToList().DefaultIfEmpty()
                                                                                                           where growthCurve != null
                                                                                                           select growthCurve).FirstOrDefault()?.GrowthCurveGroupId ?? 0;
    }

    /// <summary>
    /// 経験値テーブルのグループIDを取得する
    /// </summary>
    public int GetExpTableGroupId()
    {
        // Uses the same two-stage lookup as GetGrowthCurveGroupId but returns the experience table
        // group id, with 0 when no curve row matches.
        return (from curveMaster in MasterManager.Instance.CurveMaster.Items
                join growthCurve in MasterManager.Instance.IntermediateGrowthCurveMaster.Items on curveMaster.Id equals growthCurve.GrowthCurveId
                where curveMaster.CharacterId == characterStatusId && curveMaster.GameProgressId == SaveDataManager.Instance.PlayerStaticData.GameProgress
                select new { curveMaster, growthCurve }).FirstOrDefault()?.curveMaster.ExpTableGroupId ?? (from growthCurve in (from curveMaster in MasterManager.Instance.CurveMaster.Items
                                                                                                                                where curveMaster.CharacterId == ((characterStatus != null) ? characterStatus.Id : 0) && curveMaster.GameProgressId == SaveDataManager.Instance.PlayerStaticData.GameProgress
                                                                                                                                select curveMaster).ToList().DefaultIfEmpty()
                                                                                                        where growthCurve != null
                                                                                                        select growthCurve).FirstOrDefault()?.ExpTableGroupId ?? 0;
    }

    public string ToJSON()
    {
        string text = "{";
        // Indentation and line-break text from FormatString is used outside battle; in battle mode
        // both pieces are emptied, so the output is compact.
        string arg = FormatString.nindt_kr + "\t";
        string arg2 = FormatString.kt;
        if (GameMode.CurrentMode == GameMode.Mode.Battle)
        {
            arg = "";
            arg2 = "";
        }
        text = text + arg + string.Format("\"Id\": {0},", Id);
        // Reads characterStatus.Id directly rather than through characterStatusId.
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"CharacterStatusId\": {0},", characterStatus.Id);
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"IsEnableCorps\": {0},", IsEnableCorps.ToString().ToLower());
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"JobId\": {0},", JobId);
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"Name\": \"{0}\",", Name);
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"Parameter\": {0},", Parameter.ToJSON());
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"CommandList\": [{0}],", string.Join(",", CommandList.Select((Command v) => v.Id)));
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"OwnedAbilityList\": [{0}],", string.Join(",", OwnedAbilityList.Select((OwnedAbility v) => v.ToJSON())));
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"OwnedAbilitySlotDataList\": [{0}],", string.Join(",", OwnedAbilitySlotDataList.Select((OwnedAbilitySlotData v) => v.ToJSON())));
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"OwnedJobDataList\": [{0}],", string.Join(",", OwnedJobDataList.Select((OwnedJobData v) => v.ToJSON())));
        text = text + arg2 + FormatString.nindt_kr + "\"EquipmentData\": {";
        string arg3 = arg2 + FormatString.nindt_kr + "\t";
        // Empty slots are left out; each filled slot is written as slot name mapped to an object
        // keyed by the item's Id and holding the item's own JSON.
        text += string.Join(",", from v in EquipmentData
                                 where v.Value != null
                                 select $"{arg3}\"{v.Key}\": {"{"}\"{v.Value.Id}\": {v.Value.ToJSON()}{"}"}");
        text = text + arg2 + FormatString.nindt_kr + "},";
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"CommvelbeVeloryData\": {0},", CommvelbeVeloryData.ToJSON());
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"AdditionOrderOwnedAbilityIds\": [{0}],", string.Join(",", AdditionOrderOwnedAbilityIds.Select((int v) => v)));
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"SortOrderOwnedAbilityIds\": [{0}],", string.Join(",", SortOrderOwnedAbilityIds.Select((int v) => v)));
        text = text + arg2 + FormatString.nindt_kr + "\"AbilityDictionary\": {";
        string arg4 = arg2 + FormatString.nindt_kr + "\t";
        // Entries with a null list are skipped; each command Id maps to an array of quoted ability
        // Ids.
        text += string.Join(",", from v in AbilityDictionary
                                 where v.Value != null
                                 select $"{arg4}\"{v.Key.Id}\": [{string.Join(",", v.Value.Select((OwnedAbility a) => $"\"{a.Ability.Id}\""))}]");
        text = text + arg2 + FormatString.nindt_kr + "},";
        text = text + arg2 + FormatString.nindt_kr + "\"SkillLevelTargets\": {";
        string arg5 = arg2 + FormatString.nindt_kr + "\t";
        // Only targets with a level above 0 are written, keyed by the enum's integer value, with
        // the level as a quoted string.
        text += string.Join(",", from v in SkillLevelTargets
                                 where v.Value > 0
                                 select $"{arg5}\"{(int)v.Key}\": \"{v.Value}\"");
        text = text + arg2 + FormatString.nindt_kr + "},";
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"LearningAbilitys\": [{0}],", string.Join(",", LearningAbilitys.Select((int v) => v)));
        // The final entry has no trailing comma, so the closing brace follows directly.
        text = text + arg2 + FormatString.nindt_kr + string.Format("\"EquipmentAbilitys\": [{0}]", string.Join(",", EquipmentAbilitys.Select((int v) => v)));
        return text + arg2 + "}";
    }

    private void SetBaseParameter(CharacterStatus _characterStatus, bool isCorpsEnable)
    {
        // Rebuilds the parameter from the given status and corps flag with this character's Id, so
        // UpdateParameter needs SetParameter to have run first.
        parameter.Initialize(_characterStatus, Id, isCorpsEnable, this);
    }

    /// <summary>
    /// 装備のパラメータを更新する
    /// </summary>
    private void UpdateEquipParameter()
    {
        // Applied after SetBaseParameter in UpdateParameter, so equipment bonuses sit on top of
        // freshly rebuilt base stats.
        parameter.UpdateEquipmentBonus();
    }
}
