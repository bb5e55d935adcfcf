using UnityEngine;

namespace Last.UI.Touch
{
    public static class GameObjectExtensions
    {
        /// <summary>Clones the template (a GameObject or a component's object; the object itself where none is given) under the object and gives the clone's T.</summary>
        public static T InstantiateGameObject<T>(this GameObject self, Object template = null) where T : Component
        {
            var source = template as GameObject ?? (template as Component)?.gameObject ?? self;
            return Object.Instantiate(source, self.transform).GetComponent<T>();
        }

        /// <summary>Destroys the T components of the object's children and their descendants.</summary>
        public static void TryDestroyChildComponents<T>(this GameObject self) where T : Component
        {
            for (int i = 0; i < self.transform.childCount; i++)
                foreach (var component in self.transform.GetChild(i).GetComponentsInChildren<T>(true))
                    Object.Destroy(component);
        }
    }
}
