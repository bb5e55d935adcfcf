/*
 * Touch-UI controller for an equipped-ability entry that holds its view, set through Unity
 * serialization, an integer index, and a callback that takes an int.
 */
using System;
using UnityEngine;
using Serial.Template.UI;

namespace Serial.FF5.UI.Touch
{
    public class AbilityChangeEquipedController : AbilityChangeEquipedBaseController
    {
        /// <summary>
        /// A public delegate field rather than an event, so callers assign it directly, and it
        /// stays null until something does.
        /// </summary>
        public Action<int> OnAction;

        [SerializeField]
        private AbilityChangeEquipedView view;

        public GameObject DefaultCursorParent
        {
            get;
        }

        public GameObject FocusCursorParent
        {
            get;
        }

        public int Index
        {
            get;
            set;
        }
    }
}
