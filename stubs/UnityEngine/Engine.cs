// Stand-in for the Unity engine's player loop (the engine is not rebuilt). The host (the example,
// the tests) calls RunFrame; the lifecycle calls are made as the engine makes them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<MonoBehaviour> _behaviours = new List<MonoBehaviour>();
        private static readonly List<KeyValuePair<MonoBehaviour, IEnumerator>> _coroutines = new List<KeyValuePair<MonoBehaviour, IEnumerator>>();

        /// <summary>
        /// One frame: Start before a behaviour's first Update, Update on every active and enabled
        /// behaviour, then one step of each coroutine whose owner is still active.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            foreach (MonoBehaviour behaviour in _behaviours.ToArray())
            {
                if (!behaviour.awoken || !behaviour.enabled || !behaviour.gameObject.activeInHierarchy) continue;
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
                Call(behaviour, "Update");
            }
            foreach (var coroutine in _coroutines.ToArray())
            {
                // Whatever a coroutine yields is ignored here, and the routine advances exactly
                // one step per frame. Unity honours wait objects such as WaitForSeconds.
                if (!coroutine.Key.gameObject.activeInHierarchy || !coroutine.Value.MoveNext())
                {
                    _coroutines.Remove(coroutine);
                }
            }
        }

        internal static void Added(Component component)
        {
            var behaviour = component as MonoBehaviour;
            if (behaviour != null) _behaviours.Add(behaviour);
        }

        internal static void AddCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            _coroutines.Add(new KeyValuePair<MonoBehaviour, IEnumerator>(owner, routine));
        }

        /// <summary> Awake on first activation, then OnEnable. </summary>
        internal static void Enable(MonoBehaviour behaviour)
        {
            if (null == behaviour) return;
            if (!behaviour.awoken)
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
            if (behaviour.enabled) Call(behaviour, "OnEnable");
        }

        internal static void EnabledChanged(MonoBehaviour behaviour, bool enabled)
        {
            if (null == behaviour) return;
            if (enabled) Enable(behaviour);
            else if (behaviour.awoken) Call(behaviour, "OnDisable");
        }

        /// <summary> The object's activity in the hierarchy changed: so did its active children's. </summary>
        internal static void ActiveChanged(GameObject go, bool active)
        {
            foreach (Component component in go.Components.ToArray())
            {
                var behaviour = component as MonoBehaviour;
                if (null == behaviour) continue;
                if (active) Enable(behaviour);
                else if (behaviour.awoken && behaviour.enabled) Call(behaviour, "OnDisable");
            }
            foreach (Transform child in go.transform.Children.ToArray())
            {
                if (child.gameObject.activeSelf) ActiveChanged(child.gameObject, active);
            }
        }

        internal static void Destroyed(GameObject go)
        {
            // Only OnDisable is called on the destroyed tree. Unity also calls OnDestroy, which
            // this stub never calls.
            if (go.activeInHierarchy) ActiveChanged(go, false);
            RemoveTree(go);
        }

        static void RemoveTree(GameObject go)
        {
            foreach (Component component in go.Components)
            {
                _behaviours.Remove(component as MonoBehaviour);
                _coroutines.RemoveAll(c => c.Key == component);
            }
            foreach (Transform child in go.transform.Children)
            {
                RemoveTree(child.gameObject);
            }
        }

        static void Call(MonoBehaviour behaviour, string method)
        {
            for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (info != null)
                {
                    info.Invoke(behaviour, null);
                    return;
                }
            }
        }
    }
}
