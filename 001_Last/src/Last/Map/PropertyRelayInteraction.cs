/*
 * Wraps a MapObjectProperty as a map entity with horizontal and vertical cell limits; only this
 * class can set them, and its constructor leaves both at zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
    public class PropertyRelayInteraction : PropertyEntity
    {
        public int HorizontalCellLimit { get; private set; }
        public int VerticalCellLimit { get; private set; }

        public PropertyRelayInteraction(MapObjectProperty property) : base(property)
        {
        }
    }
}
