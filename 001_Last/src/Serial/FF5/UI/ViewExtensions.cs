using System.Linq;
using UnityEngine;

namespace Serial.FF5.UI
{
    /// <summary>Showing, hiding and cloning the menus' view objects.</summary>
    public static class ViewExtensions
    {
        /// <summary>Shows or hides the component's object.</summary>
        public static void SetActiveWithSwitching(this Component component, bool active, bool switching = true)
        {
            component.gameObject.SetActive(active);
        }

        /// <summary>A copy of the object's first child that is no copy, under the object.</summary>
        public static GameObject GetCloneObject(this GameObject parent, bool active)
        {
            Transform template = Children(parent).First(t => !IsClone(t));
            GameObject clone = Object.Instantiate(template.gameObject, parent.transform);
            clone.SetActive(active);
            return clone;
        }

        /// <summary>Destroys the copies that GetCloneObject made under the object.</summary>
        public static void DestroyChildCloneObjects(this GameObject parent)
        {
            foreach (Transform child in Children(parent).Where(IsClone).ToList())
            {
                child.SetParent(null);
                Object.Destroy(child.gameObject);
            }
        }

        static System.Collections.Generic.IEnumerable<Transform> Children(GameObject parent)
            => Enumerable.Range(0, parent.transform.childCount).Select(parent.transform.GetChild);

        static bool IsClone(Transform t) => t.name.EndsWith("(Clone)");
    }
}
