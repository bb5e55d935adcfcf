// Stand-in for the engine's UI layout components (UnityEngine.UI: LayoutElement, the layout groups,
// AspectRatioFitter, CanvasScaler): host components; no layout is computed.
using System;

namespace UnityEngine.UI
{
    public class LayoutElement : MonoBehaviour
    {
        public LayoutElement(IntPtr pointer) : base(pointer) { }
        public LayoutElement() : base() { }
    }

    public class HorizontalLayoutGroup : MonoBehaviour
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }
        public HorizontalLayoutGroup() : base() { }
    }

    public class VerticalLayoutGroup : MonoBehaviour
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
        public VerticalLayoutGroup() : base() { }
    }

    public class GridLayoutGroup : MonoBehaviour
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
        public GridLayoutGroup() : base() { }
    }

    public class AspectRatioFitter : MonoBehaviour
    {
        public AspectRatioFitter(IntPtr pointer) : base(pointer) { }
        public AspectRatioFitter() : base() { }
    }

    public class CanvasScaler : MonoBehaviour
    {
        public CanvasScaler(IntPtr pointer) : base(pointer) { }
        public CanvasScaler() : base() { }
        /// <summary>
        /// The defaults match Unity's, but changing them rescales nothing here; Unity's
        /// CanvasScaler updates the canvas's scale factor.
        /// </summary>
        public Vector2 referenceResolution { get; set; } = new Vector2(800, 600);
        public float scaleFactor { get; set; } = 1;
    }
}
