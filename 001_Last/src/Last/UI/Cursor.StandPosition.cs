using UnityEngine;

namespace Last.UI
{
    public partial class Cursor
    {
        /// <summary>Run when the cursor moves to another column.</summary>
        public System.Action<Cursor> onMove;

        /// <summary>Puts the cursor on the target, at the option's place in it.</summary>
        public void SetStandPosition(GameObject target, PositionOption option)
        {
            transform.SetParent(target.transform, false);
            transform.localPosition = option.position;
        }

        /// <summary>A place in a target object, in the target's own space.</summary>
        public class PositionOption
        {
            public Vector3 position;

            /// <summary>The target's upper left corner.</summary>
            public static PositionOption GetLeftUp(GameObject target)
            {
                var rect = target.GetComponent<RectTransform>();
                Vector2 size = rect != null ? rect.sizeDelta : Vector2.zero;
                return new PositionOption { position = new Vector3(-size.x / 2, size.y / 2, 0) };
            }
        }
    }
}
