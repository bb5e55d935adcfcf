// Stand-in for the engine's UI (UnityEngine.UI): the Text and ScrollRect members that the save
// window calls. A ScrollRect here has no drag inertia, so stopping it leaves only its position.
namespace UnityEngine.UI
{
    public partial class Text
    {
        public void SetText(string value) => text = value;
    }

    public partial class ScrollRect
    {
        public float verticalNormalizedPosition { get; set; }

        public void StopMovement() { }
    }
}
