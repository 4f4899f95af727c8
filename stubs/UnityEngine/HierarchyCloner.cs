// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Object.Instantiate's copy: each component of the clone is made new, so its field
    /// initializers run, and then gets the serialized fields of the original: public or
    /// [SerializeField] fields, not readonly, [NonSerialized] or delegates. [Serializable] classes,
    /// arrays and lists are copied deeply; references to engine objects inside the cloned
    /// hierarchy point at their clones, other engine objects stay shared.
    /// </summary>
    internal static class HierarchyCloner
    {
        public static GameObject Clone(GameObject original)
        {
            Dictionary<object, object> clones = new Dictionary<object, object>();
            GameObject clone = CloneTree(original, null, clones);
            foreach (KeyValuePair<object, object> pair in clones)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, clones);
                }
            }
            return clone;
        }

        static GameObject CloneTree(GameObject original, Transform parent, Dictionary<object, object> clones)
        {
            GameObject clone = new GameObject(original.name);
            clone.SetActive(original.activeSelf);
            clone.transform.position = original.transform.position;
            clone.transform.eulerAngles = original.transform.eulerAngles;
            clone.transform.parent = parent;
            clones[original] = clone;
            clones[original.transform] = clone.transform;
            foreach (Component component in original.mComponents)
            {
                if (component is Transform)
                {
                    continue;
                }
                Component copy = (Component)Activator.CreateInstance(component.GetType());
                clone.Attach(copy);
                clones[component] = copy;
            }
            foreach (Transform child in original.transform.mChildren)
            {
                CloneTree(child.gameObject, clone.transform, clones);
            }
            return clone;
        }

        static void CopyFields(object source, object target, Dictionary<object, object> clones)
        {
            for (Type type = source.GetType(); type != typeof(MonoBehaviour) && type != typeof(Component) && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool serialized = field.IsPublic || field.IsDefined(typeof(SerializeField), false);
                    if (!serialized || field.IsInitOnly || field.IsDefined(typeof(NonSerializedAttribute), false) || typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        continue;
                    }
                    field.SetValue(target, CopyValue(field.GetValue(source), clones));
                }
            }
        }

        static object CopyValue(object value, Dictionary<object, object> clones)
        {
            if (value == null || value is string)
            {
                return value;
            }
            if (value is Object)
            {
                object clone;
                return clones.TryGetValue(value, out clone) ? clone : value;
            }
            Type type = value.GetType();
            if (type.IsArray)
            {
                Array array = (Array)value;
                Array copy = Array.CreateInstance(type.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    copy.SetValue(CopyValue(array.GetValue(i), clones), i);
                }
                return copy;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList copy = (IList)Activator.CreateInstance(type);
                foreach (object item in (IList)value)
                {
                    copy.Add(CopyValue(item, clones));
                }
                return copy;
            }
            if (type.IsClass && type.IsDefined(typeof(SerializableAttribute), false))
            {
                object copy = Activator.CreateInstance(type);
                CopyFields(value, copy, clones);
                return copy;
            }
            // Unity does not serialize such types (a Dictionary, for one), so there the clone's
            // field keeps the value its initializer gave it; this stub copies the original's
            // reference, and the clone shares it.
            return value;
        }
    }
}
