/*
 * Holds the main menu controller's shared state as public auto-properties with no logic of their
 * own, so any code holding the controller can read or replace each value.
 */
using System;
using System.Collections.Generic;
using Last.Data;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.Touch
{
    public partial class MainMenuController : MonoBehaviour
    {
        public InterruptionWindowController interruptionWindowController { get; set; }
        public DummySubScene dummySubScene { get; set; }
        /// <summary>
        /// Dictionary keys allow at most one sub menu controller per command id; the property
        /// itself is null until assigned.
        /// </summary>
        public Dictionary<MenuCommandId, SubMenuController> subMenuList { get; set; }
        public MenuCommandId focusId { get; set; }
        public CommandMenuData commandMenuData { get; set; }
        public bool isDragStart { get; set; }
        /// <summary>
        /// Defaults to null, so it must be assigned before being invoked.
        /// </summary>
        public Action endCallback { get; set; }
        public GameObject commandMenuParent { get; set; }
        public GameObject cancelButtonParent { get; set; }
        public GameObject playerInfoParent { get; set; }
        public GameObject subMenuParent { get; set; }
        public bool isSavePoint { get; set; }
        public MenuCommandId prevMenuCommandId { get; set; }
    }
}
