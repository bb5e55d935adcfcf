/*
 * Wraps a MapObjectProperty as a map entity with a Vector3 route list and a linked flag; the
 * constructor only forwards the property, leaving both unset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Last.Map
{
    public class PropertyPolyline : PropertyEntity
    {
        public bool IsRouteLinked { get; set; }
        public List<UnityEngine.Vector3> Route { get; set; }

        public PropertyPolyline(MapObjectProperty property) : base(property)
        {
        }
    }
}
