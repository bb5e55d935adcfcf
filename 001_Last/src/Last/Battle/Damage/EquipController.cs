/*
 * A Unity component that only stores equipment-related references and a per-slot map of owned
 * items; it runs no logic.
 */
using System.Collections.Generic;
using Last.Battle.Effect.Preview;
using Last.Data.User;
using Last.Defaine;
using UnityEngine;

namespace Last.Battle.Damage
{
    public class EquipController : MonoBehaviour
    {
        public ViewEquipInputs viewEquipInputs;

        public ListCommonController listCommonController;

        /// <summary>
        /// One item per slot; nothing here creates the map, so it stays null until assigned.
        /// </summary>
        public Dictionary<EquipSlotType, OwnedItemData> equipData;
    }
}
