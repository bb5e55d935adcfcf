/*
 * Holds three GameObject references and exposes each through a getter-only property of the same
 * name.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class ShopView : MonoBehaviour
    {
        /// <summary>
        /// Unity serializes public fields, so these can be assigned in the inspector.
        /// </summary>
        public GameObject listParent;
        public GameObject menuParent;
        public GameObject equipmentParent;

        public GameObject ListParent
        {
            get { return listParent; }
        }

        public GameObject MenuParent
        {
            get { return menuParent; }
        }

        public GameObject EquipmentParent
        {
            get { return equipmentParent; }
        }
    }
}
