// Stand-in for the Unity engine's GameObject (the engine is not rebuilt): name, layer, activity
// through the hierarchy, its transform and components, with the engine's lifecycle calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        private readonly List<Component> _components = new List<Component>();
        private bool _activeSelf = true;

        /// <summary>
        /// Any int is kept. Unity accepts only layers 0 to 31 and logs an error for others.
        /// </summary>
        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            Attach(new Transform());
        }

        public Transform transform
        {
            get { return (Transform)_components[0]; }
        }

        internal List<Component> Components
        {
            get { return _components; }
        }

        public bool activeSelf
        {
            get { return _activeSelf; }
        }

        public bool activeInHierarchy
        {
            get { return _activeSelf && (null == transform.parent || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            bool before = activeInHierarchy;
            _activeSelf = value;
            if (before != activeInHierarchy)
            {
                Engine.ActiveChanged(this, !before);
            }
        }

        internal void SetActiveSilently(bool value)
        {
            _activeSelf = value;
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            _components.Add(component);
            Engine.Added(component);
        }

        /// <summary> On an active object the new behaviour gets Awake and OnEnable at once. </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            if (activeInHierarchy)
            {
                Engine.Enable(component as MonoBehaviour);
            }
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in _components)
            {
                T found = component as T;
                if (found != null) return found;
            }
            return null;
        }
    }
}
