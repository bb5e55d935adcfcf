/*
 * Holds the data for one GPS point as properties on a wrapper around an IL2CPP object, with no
 * behaviour of its own; points can nest through the sub-point list.
 */
using System.Collections.Generic;
using UnityEngine;
using Last.UI.Gps;
using Last.Data.Master;

namespace Last.UI
{
    public class GpsPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing IL2CPP object at the given native pointer.
        /// </summary>
        public GpsPoint(System.IntPtr pointer) : base(pointer) { }

        public GpsPoint() : base() { }

        /// <summary>
        /// Identifier, area and icon values have private setters, so only this class assigns them.
        /// </summary>
        public int Id { get; private set; }

        public int AreaId { get; private set; }

        public int ParentAreaId { get; private set; }

        public int IconType { get; private set; }

        public int DisabledIconType { get; private set; }

        public string AreaMesId { get; set; }

        public Vector2 Pos { get; set; }

        public int Dir { get; set; }

        public bool IsEnable { get; set; }

        public bool IsTraverse { get; private set; }

        public bool IsIconOff { get; set; }

        private List<Last.Data.Master.Map> mapList;

        public Treasure TreasureBox { get; private set; }

        public Treasure HiddenItem { get; private set; }

        public List<Last.UI.Gps.ShopSign> ShopSignList { get; private set; }

        /// <summary>
        /// Entries are further GpsPoint objects, so points can form a tree.
        /// </summary>
        public List<GpsPoint> subPointList { get; private set; }
    }
}
