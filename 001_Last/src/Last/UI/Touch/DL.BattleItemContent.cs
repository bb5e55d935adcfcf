using System;
using Last.Management;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Battle menu entry for a single item or equipment piece; Type selects which display panel
/// applies.
/// </summary>
public class BattleItemContent : MonoBehaviour
{
    [Serializable]
    public enum Type
    {
        Item = 0x0,
        Equip = 0x1
    }

    private BattleItemInfomationContentController itemInfoController;

    private BattleEquipContentController equipInfoController;

    private Action<ItemListContentData> onClickContent;

    private Type type;

    /// <summary>
    /// Data is set only inside this class; other code reads it.
    /// </summary>
    public ItemListContentData Data { get; private set; }

    /// <summary>The row's entry and what a tap on it reports (written from the item window that makes the rows).</summary>
    public void SetData(ItemListContentData data, Action<ItemListContentData> onClick)
    {
        this.Data = data;
        this.onClickContent = onClick;
    }

    /// <summary>The row's button: reports the row's entry.</summary>
    public void OnClick() => this.onClickContent?.Invoke(this.Data);
}
