// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// An object of the scene: a Transform and the components added to it.
    /// </summary>
    public class GameObject : Object
    {
        internal static readonly List<GameObject> mLiveObjects = new List<GameObject>();
        internal readonly List<Component> mComponents = new List<Component>();
        private readonly Transform mTransform;
        private bool mActiveSelf = true;

        public GameObject(string name)
        {
            this.name = name;
            mTransform = new Transform();
            Attach(mTransform);
            mLiveObjects.Add(this);
        }

        public Transform transform
        {
            get { return mTransform; }
        }

        public bool activeSelf
        {
            get { return mActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = mTransform.parent;
                return mActiveSelf && (parent == null || parent.gameObject.activeInHierarchy);
            }
        }

        public void SetActive(bool value)
        {
            mActiveSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            return component;
        }

        internal void Attach(Component component)
        {
            component.mGameObject = this;
            mComponents.Add(component);
        }

        public T GetComponent<T>()
        {
            foreach (Component component in mComponents)
            {
                if (component is T)
                {
                    return (T)(object)component;
                }
            }
            return default(T);
        }

        /// <summary>
        /// The first component of type T on this GameObject or its children; inactive ones are
        /// skipped.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T[] found = GetComponentsInChildren<T>();
            return found.Length > 0 ? found[0] : default(T);
        }

        /// <summary>
        /// Every component of type T on this GameObject and its children, depth first in hierarchy
        /// order; inactive GameObjects and their children are skipped.
        /// </summary>
        public T[] GetComponentsInChildren<T>()
        {
            return GetComponentsInChildren<T>(false);
        }

        /// <summary>
        /// As GetComponentsInChildren, with inactive GameObjects too when includeInactive is true.
        /// </summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> found = new List<T>();
            List<GameObject> hierarchy = new List<GameObject>();
            if (includeInactive || activeInHierarchy)
            {
                Collect(hierarchy, includeInactive);
            }
            foreach (GameObject item in hierarchy)
            {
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

        /// <summary>
        /// Calls the method of that name, public or not, on every behaviour of this active
        /// GameObject and its active children.
        /// </summary>
        public void BroadcastMessage(string methodName)
        {
            foreach (MonoBehaviour behaviour in GetComponentsInChildren<MonoBehaviour>())
            {
                MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null);
                if (method != null)
                {
                    method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
                }
            }
        }

        internal void Collect(List<GameObject> result, bool includeInactive)
        {
            if (!mActiveSelf && !includeInactive)
            {
                return;
            }
            result.Add(this);
            foreach (Transform child in mTransform.mChildren.ToArray())
            {
                child.gameObject.Collect(result, includeInactive);
            }
        }
    }
}
