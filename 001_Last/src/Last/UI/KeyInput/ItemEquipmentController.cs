/*
 * Builds, page by page, the equipment entries tied to one owned weapon shown in an item window.
 * CreateContentData resolves item ids from the weapon's main and sub motion alias tables for each
 * job category, and wraps each id with a hand type. It then splits the entries into pages by their
 * accumulated parameter size, with an empty list at index 0. CreateViews instantiates one
 * equipable view for each entry of the current page, at the view's position points.
 * UpdateController reads the trigger input on each call and passes isParamter on to the
 * description and parameter setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using Last.UI;
using BattleAnimAliasTable = Misc.MiscAssetDesc.BattleAnimAliasTable;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// 複数装備更新用
    /// </summary>
    public partial class ItemEquipmentController : MonoBehaviour
    {
        public ItemEquipmentView view;
        public ItemEquipmentDetailController detailController;
        public Action<bool> OnChangeParameterFlag;
        public System.Action OnKeyCancel;
        /// <summary>
        /// These are static, so every instance shares one name; StartLeftArrowTrigger and
        /// StartRightArrowTrigger pass them to Animator.SetTrigger.
        /// </summary>
        public static string RightTriggerName;
        public static string LeftTriggerName;
        /// <summary>
        /// ページャ
        /// </summary>
        public ItemEquipablePagerController pager;
        public Animator rightArrowAnimator;
        public Animator leftArrowAnimator;
        public ItemWindowView parentView;
        /// <summary>
        /// 装備アイテムデータ一覧
        /// </summary>
        public List<ItemEquipableController> equipableList = new List<ItemEquipableController>();
        /// <summary>
        /// ページ数
        /// </summary>
        public int pageCount;
        /// <summary>
        /// 現在ページ数
        /// </summary>
        public int currentPage;
        /// <summary>
        /// 表示対象データ
        /// </summary>
        public ItemListContentData targetData;
        /// <summary>
        /// パラメータ表示フラグ
        /// </summary>
        public bool isParamter;
        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="view"></param>
        public void Initalize(ItemWindowView view)
        {
            // CreateContentData reads playerHandler through parentView, so this must be set before
            // that runs.
            this.parentView = view;
            // The first page: CreateContentData puts a blank page 0 before it.
            SetPage(1);
        }

        public void UpdateController()
        {
            // The coroutine runs on the view's MonoBehaviour, so its lifetime follows the view
            // rather than this controller; each call starts a new one.
            view.StartCoroutine(view.WaitFrame());

            view.CategoryText.redrawInlineSprite();

            SetDescriptionText(isParamter);
            SetParameterFlag(isParamter);

            // The left and right triggers turn the pages.
            if (InputManager.Instance.GetDown(Constant.Command.TRIGER_L)) SetPrevPage();
            else if (InputManager.Instance.GetDown(Constant.Command.TRIGER_R)) SetNextPage();
        }
        /// <summary>
        /// アロー表示
        /// </summary>
        public void StartArrowsAnimation() => this.StartCoroutine(this.view.CoShowArrows());

        public void SetKeyIcon()
        {
        }

        /// <summary>
        /// Asks SetPage for currentPage - 1 without clamping; from page 1 that is page 0, the empty
        /// list at the front of CreateContentData's result.
        /// </summary>
        void SetPrevPage() => SetPage(currentPage - 1);

        void SetNextPage() => SetPage(currentPage + 1);

        /// <summary>
        /// Viewの生成
        /// </summary>
        void CreateViews()
        {
            var dataList = CreateContentData();

            // currentPage indexes the list directly, so it must lie between 0 and dataList.Count -
            // 1; page 0 yields no views.
            var contentList = dataList[currentPage];
            // index pairs the nth entry with the nth position point, so a page may hold no more
            // entries than PositionPointList has points.
            int index = 0;
            foreach (var v in contentList)
            {
                var go = CreateEquipable(view.ContentArea.gameObject);
                var rectTransform = go.GetComponent<RectTransform>();
                go.transform.position = view.PositionPointList[index].transform.position;
                var itemEquipUnit = go.GetComponent<ItemEquipmentUnit>();
                itemEquipUnit.Initalize(v.data.data, v.ownedEquipableData, v.handler, v.isParameter);
                // The created unit and RectTransform are written back into the content data, so
                // each entry can reach its own view later.
                v.equipUnit = itemEquipUnit;
                v.rectTransform = rectTransform;
                equipableList.Add(go);
                index++;
            }
        }
        /// <summary>
        /// データ生成
        /// </summary>
        /// <returns></returns>
        List<List<ItemEquipableContetnData>> CreateContentData()
        {
            // This is compared later with the weapon's operationPriority to choose between the
            // Main and Sub hand types.
            var receiveHandler = this.parentView.playerHandler.receiveHandler;
            var dataManager_ = DataManager.Instance;
            UserDataManager userDataManager_ = dataManager_.userDataManager;
            MasterManager masterDataManager_ = dataManager_.masterDataManager;
            OwnedEquipableData ownedEquipableData = targetData.ownedEquipableList;
            List<int> itemIdList = new List<int>();

            var jobGroup = userDataManager_.playerInfo.currentJobGroup;
            // Jobs sorted by Id; the loop below runs its body once for each entry here whose Id
            // equals job_.Id.
            var jobIdList = masterDataManager_.masterJob.jobList.ToIlListNocheck().OrderBy_Unsafe<Job, int>(j => j.Id).ToList_Unsafe();
            foreach (var motionAlias in ownedEquipableData.motionAliasTableList)
            {
                foreach (Job job_ in masterDataManager_.masterJob.jobList.ToIlList())
                {
                    foreach (var jobId in jobIdList)
                    {
                        if (job_.Id == jobId.Id)
                        {
                            var motionKey = motionAlias.key;
                            // The main alias table is checked first; the sub table is consulted
                            // only when no main alias has this key for the job's category.
                            if (ownedEquipableData.motionAliasTableList.ToIlListNocheck().Exists(a =>
                            {
                                return (a.key == motionKey) && (a.actionCategory == job_.category);
                            }))
                            {
                                // This uses the same predicate that Exists just matched, since
                                // motionAlias.key equals motionKey, which is what the Assert
                                // relies on.
                                BattleAnimAliasTable aliasTable = ownedEquipableData.motionAliasTableList.Where(a => (a.key == motionAlias.key) && (a.actionCategory == job_.category)).FirstOrNull();
                                Debug.Assert(aliasTable != null);
                                // Double-handed motions and the Gun job group use the weapon's own
                                // equipItemId instead of the alias's equipableItemId.
                                itemIdList.Add((motionKey.Contains("double_handed") || (jobGroup == Last.Data.Master.JobGroup.Gun))
                                    ? ownedEquipableData.equipItemId
                                    : aliasTable.equipableItemId);
                            }
                            else
                            {
                                if (ownedEquipableData.subMotionAliasTableList.ToIlListNocheck().Exists(a =>
                                {
                                    return (a.key == motionKey) && (a.actionCategory == job_.category);
                                }))
                                {
                                    BattleAnimAliasTable aliasTable = ownedEquipableData.subMotionAliasTableList.Where(a => (a.key == motionAlias.key) && (a.actionCategory == job_.category)).FirstOrNull();
                                    Debug.Assert(aliasTable != null);
                                    // In the sub table only the double_handed key switches to
                                    // equipItemId; the Gun job group plays no part here.
                                    itemIdList.Add(motionKey.Contains("double_handed")
                                        ? ownedEquipableData.equipItemId
                                        : aliasTable.subEquipableItemId);
                                }
                            }
                        }
                    }
                }
            }

            // This totals GetParameterSize(false) over the entries of the page being filled.
            var paramSize = 0;
            var resultList = new List<List<ItemEquipableContetnData>>();

            List<ItemEquipableContetnData> resultData = new List<ItemEquipableContetnData>();
            foreach (var id in itemIdList)
            {
                // targetData.data is cast to OwnedGunData for the Gun group and to OwnedArmData
                // otherwise; any other runtime type throws InvalidCastException.
                int operatingHand = (int)(jobGroup == Last.Data.Master.JobGroup.Gun
                    ? ((OwnedGunData)targetData.data).operationPriority
                    : ((OwnedArmData)targetData.data).operationPriority);
                // Example: with receiveHandler 0 and operationPriority 1 the hand is Main; with
                // operationPriority 2 it is Sub.
                EquipHandType handType = operatingHand == (receiveHandler + 1) ? EquipHandType.Main : EquipHandType.Sub;

                var v = new ItemEquipableContetnData();
                v.itemId = id;
                v.data = targetData;
                v.ownedEquipableData = ownedEquipableData;
                v.isParameter = isParamter;
                // A match in the main table takes handType, and a match only in the sub table
                // forces Sub. An id found in neither table keeps the handler value the new object
                // starts with.
                if (v.ownedEquipableData.motionAliasTableList.ToIlListNocheck().Exists(a => a.equipableItemId == v.itemId))
                {
                    v.handler = handType;
                }
                else
                {
                    if (v.ownedEquipableData.subMotionAliasTableList.ToIlListNocheck().Exists(a => a.subEquipableItemId == v.itemId))
                    {
                        v.handler = EquipHandType.Sub;
                    }
                }

                resultData.Add(v);
                paramSize += v.GetParameterSize(false);
                // A page closes once its total reaches 600, so the entry that crosses the limit
                // stays on that page. Example: sizes 250, 250 and 150 reach 650, so all three
                // share one page and the next page starts from 0.
                if (paramSize >= 600)
                {
                    paramSize = 0;
                    resultList.Add(resultData);
                    resultData = new List<ItemEquipableContetnData>();
                }
            }
            // Leftover entries below the limit form the last page; an empty itemIdList adds no
            // page here.
            if (resultData.Count > 0)
            {
                resultList.Add(resultData);
            }

            // With no item ids, the result is only this empty page.
            resultList.Insert(0, new List<ItemEquipableContetnData>());
            return resultList;
        }
        /// <summary>
        /// Viewの生成
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        ItemEquipableController CreateEquipable(GameObject parent)
        {
            // Each call creates a new copy of view.ParameterView under the parent's transform;
            // this.view refers to the field, since the local of the same name is being declared.
            var view = Instantiate<ItemEquipableController>(this.view.ParameterView, parent.transform);
            return view;
        }

        /// <summary>
        /// 左矢印アニメ再生
        /// </summary>
        void StartLeftArrowTrigger() => leftArrowAnimator.SetTrigger(ItemEquipmentController.LeftTriggerName);
        /// <summary>
        /// 右矢印アニメ再生
        /// </summary>
        void StartRightArrowTrigger() => rightArrowAnimator.SetTrigger(ItemEquipmentController.RightTriggerName);
    }
}
