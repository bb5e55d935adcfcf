using System;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using UnityEngine;

namespace Serial.Template.UI
{
    // The helpers that AbilityChangeBaseController.cs calls, and the pointer constructor that the
    // KeyInput and Touch proxies derive through.
    public abstract partial class AbilityChangeBaseController
    {
        protected AbilityChangeBaseController(IntPtr pointer) : base(pointer) { }

        protected AbilityChangeBaseController() : base() { }

        // Marks the equipped ability at the cursor's column.
        protected void SetContetnFocus(int index, bool isFocus)
        {
            if (currentEquips == null) return;
            for (var i = 0; i < currentEquips.Length; ++i)
            {
                var data = currentEquips[i];
                if (data != null) data.IsFocus = i == index && isFocus;
            }
        }

        // The listed entry of an ability content id, made with its master row (the equipable skill of
        // that content, if any); equipped where the target's current job holds it.
        protected AbilityEquipData GetFixedAbilityEquipData(int contentId)
        {
            var content = MasterManager.Instance.equipableSkills.Find(v => v.ConvertedContentValue == contentId);
            return CreateAbilityData(contentId, content, true, Array.IndexOf(GetTargetCharacterData().currentJob.Content, contentId) >= 0);
        }

        // One description line by message id; "-1" where the message table has none.
        protected string ParseDescriptionText(int messageId, int line)
        {
            var text = MessageManager.Instance?.GetMessage(messageId.ToString());
            return string.IsNullOrEmpty(text) ? "-1" : text;
        }

        // Keeps the list's item in view; the scroll view reports where the item lies.
        protected void SetScrollPostion(InfiniteScrollView view, int index, GameObject item, CustomScrollView.WithinRangeType type)
        {
            if (type == CustomScrollView.WithinRangeType.Non || view.contentRoot == null) return;
            var rect = item.GetComponent<RectTransform>();
            if (rect == null) return;
            var position = view.contentRoot.anchoredPosition;
            position.y = -rect.anchoredPosition.y;
            view.contentRoot.anchoredPosition = position;
        }

        // A listed entry for an equipable content.
        AbilityEquipData CreateAbilityData(int contentId, Content content, bool isFixed, bool isEquiped)
        {
            var data = new AbilityEquipData(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr));
            data._ContentId_k__BackingField = contentId;
            data._IsFixed_k__BackingField = isFixed;
            data._IsEquiped_k__BackingField = isEquiped;
            return data;
        }
    }
}
