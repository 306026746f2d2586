// Stand-in for the Unity engine's Object (the engine is not rebuilt): names, Instantiate and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string _name = string.Empty;

        public virtual string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Copies a GameObject (or a component's GameObject) with its children and components;
        /// references inside the copy point into the copy. The copy stands at the root.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original as GameObject ?? ((Component)(object)original).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, map);
            foreach (var pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, map);
                }
            }
            if (copy.activeInHierarchy)
            {
                Engine.ActiveChanged(copy, true);
            }
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject original, Dictionary<Object, Object> map)
        {
            // The copy keeps the original's name. Unity appends "(Clone)" to an instantiated
            // object's name.
            var copy = new GameObject(original.name);
            copy.layer = original.layer;
            copy.SetActiveSilently(original.activeSelf);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (Component component in original.Components)
            {
                if (component is Transform) continue;
                var clone = (Component)Activator.CreateInstance(component.GetType());
                copy.Attach(clone);
                map[component] = clone;
            }
            foreach (Transform child in original.transform.Children)
            {
                CloneTree(child.gameObject, map).transform.SetParentSilently(copy.transform);
            }
            return copy;
        }

        static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            for (Type type = from.GetType(); type != typeof(MonoBehaviour) && type != typeof(Component); type = type.BaseType)
            {
                // Every instance field is copied, private unserialized ones included. Unity's
                // Instantiate copies only serialized state.
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(to, Remap(field.GetValue(from), map));
                }
            }
        }

        static object Remap(object value, Dictionary<Object, Object> map)
        {
            Object target;
            if (value is Object && map.TryGetValue((Object)value, out target))
            {
                return target;
            }
            var list = value as IList;
            if (list != null && value.GetType().IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                {
                    copy.Add(Remap(item, map));
                }
                return copy;
            }
            return value;
        }

        /// <summary> Takes a GameObject (with its children) or a component out of the scene. </summary>
        public static void Destroy(Object obj)
        {
            var go = obj as GameObject;
            // Destroying a component does nothing here, while Unity removes it. A GameObject goes
            // at once, where Unity waits until the end of the frame.
            if (go != null)
            {
                Engine.Destroyed(go);
                go.transform.SetParentSilently(null);
            }
        }
    }
}
