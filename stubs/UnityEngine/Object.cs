// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine holds: GameObjects, components and assets.
    /// </summary>
    public class Object
    {
        private string mName = string.Empty;

        /// <summary>
        /// A component's name is its GameObject's.
        /// </summary>
        public virtual string name
        {
            get { return mName; }
            set { mName = value; }
        }

        /// <summary>
        /// Clones a GameObject with its children and components. Serialized fields are copied, and
        /// references into the cloned hierarchy point at the clones. In play mode the clone's
        /// behaviours then get Awake.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            GameObject clone = HierarchyCloner.Clone((GameObject)original);
            if (Application.isPlaying)
            {
                clone.BroadcastMessage("Awake");
            }
            return clone;
        }

        /// <summary>
        /// Calls OnDestroy on the GameObject's behaviours and those of its children, and takes it
        /// out of its parent.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject gameObject = (GameObject)obj;
            gameObject.BroadcastMessage("OnDestroy");
            gameObject.transform.parent = null;
            List<GameObject> hierarchy = new List<GameObject>();
            gameObject.Collect(hierarchy, true);
            foreach (GameObject item in hierarchy)
            {
                GameObject.mLiveObjects.Remove(item);
            }
        }

        /// <summary>
        /// Every component of type T on the active GameObjects that are not destroyed, whether
        /// in the scene or held as an asset.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject item in GameObject.mLiveObjects)
            {
                if (!item.activeInHierarchy)
                {
                    continue;
                }
                foreach (Component component in item.mComponents)
                {
                    if (component is T)
                    {
                        found.Add((T)(object)component);
                    }
                }
            }
            return found.ToArray();
        }
    }
}
