// Stand-in for the Unity engine's Component, Behaviour and Renderer (the engine is not rebuilt).
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        private bool _enabled = true;

        /// <summary> On an active object, enabling calls OnEnable and disabling OnDisable. </summary>
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (null != gameObject && gameObject.activeInHierarchy)
                {
                    Engine.EnabledChanged(this as MonoBehaviour, value);
                }
            }
        }
    }

    public class Renderer : Component
    {
        public int sortingOrder;
    }
}
