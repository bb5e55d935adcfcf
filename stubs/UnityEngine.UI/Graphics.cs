// Stand-in for the engine's UI graphics (UnityEngine.UI: Graphic, Image, RawImage, Text, the mesh
// effects): host components that keep what is set on them; no mesh is built and nothing drawn.
using System;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        public Graphic() : base() { }

        public Color color { get; set; } = Color.white;

        /// <summary>
        /// This is empty here, so nothing is ever drawn; Unity's Graphic fills the helper with a
        /// quad that covers its rect in its color.
        /// </summary>
        public virtual void OnPopulateMesh(VertexHelper vh) { }
    }

    public class Image : Graphic
    {
        public Image(IntPtr pointer) : base(pointer) { }
        public Image() : base() { }

        public Sprite sprite { get; set; }
    }

    public class RawImage : Graphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
        public RawImage() : base() { }

        public Texture texture { get; set; }
    }

    public partial class Text : Graphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
        public Text() : base() { }

        public string text { get; set; } = "";
        public TextAnchor alignment { get; set; }
        public Font font { get; set; }
    }

    public sealed class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
        public VertexHelper() : base() { }
    }

    public class BaseMeshEffect : MonoBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }
        public BaseMeshEffect() : base() { }

        public virtual void ModifyMesh(VertexHelper vh) { }
        public virtual void OnEnable() { }
    }

    public class Shadow : BaseMeshEffect
    {
        public Shadow(IntPtr pointer) : base(pointer) { }
        public Shadow() : base() { }
    }

    public class Outline : Shadow
    {
        public Outline(IntPtr pointer) : base(pointer) { }
        public Outline() : base() { }
    }
}
