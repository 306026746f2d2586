// Stand-in for the Unity engine's Transform (the engine is not rebuilt): parent, children, local
// position and scale.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        private readonly List<Transform> _children = new List<Transform>();
        private Transform _parent;

        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;

        /// <summary> Moving under another parent can change activity: the engine calls OnEnable/OnDisable. </summary>
        public Transform parent
        {
            get { return _parent; }
            set
            {
                bool before = gameObject.activeInHierarchy;
                SetParentSilently(value);
                if (before != gameObject.activeInHierarchy)
                {
                    Engine.ActiveChanged(gameObject, !before);
                }
            }
        }

        internal void SetParentSilently(Transform value)
        {
            if (null != _parent) _parent._children.Remove(this);
            _parent = value;
            if (null != _parent) _parent._children.Add(this);
        }

        internal List<Transform> Children
        {
            get { return _children; }
        }

        public int childCount
        {
            get { return _children.Count; }
        }

        public Transform GetChild(int index)
        {
            return _children[index];
        }
    }
}
