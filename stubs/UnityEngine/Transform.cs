// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Position, rotation and place in the hierarchy. position is kept as given; the stand-in does
    /// not combine it with the parent's.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position = Vector3.zero;
        public Vector3 eulerAngles = Vector3.zero;
        internal readonly List<Transform> mChildren = new List<Transform>();
        private Transform mParent = null;

        public Transform parent
        {
            get { return mParent; }
            set
            {
                if (mParent != null)
                {
                    mParent.mChildren.Remove(this);
                }
                mParent = value;
                if (mParent != null)
                {
                    mParent.mChildren.Add(this);
                }
            }
        }

        public int childCount
        {
            get { return mChildren.Count; }
        }

        public Transform GetChild(int index)
        {
            return mChildren[index];
        }
    }
}
