using System;

namespace Last.Management;

/// <summary>The save slots by id, as the load window reads them.</summary>
public static class SaveAndLoad
{
	public static SaveSlotData GetData(ulong slotId) => DataManager.SaveData.SlotDataList.Find(slot => slot.SlotId == (int)slotId);

	/// <summary>When the slot was last saved; the earliest time for a slot not saved or not there.</summary>
	public static DateTime GetLastSaveTime(ulong slotId) => GetData(slotId)?.saveDate ?? DateTime.MinValue;
}
