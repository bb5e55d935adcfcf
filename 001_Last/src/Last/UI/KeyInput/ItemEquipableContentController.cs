/*
 * Unity component that holds a view reference, which code must assign at runtime.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class ItemEquipableContentController : MonoBehaviour
    {
        public ItemEquipableContentView view
        {
            get;
            set;
        }
    }
}
