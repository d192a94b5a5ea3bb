// Stand-in for the Unity engine's object model: Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform and ScriptableObject. Plain, just enough for the plug-ins to run:
// components live on game objects, Awake runs when a component is added or an object is
// instantiated, and a destroyed object tests false.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        public string name { get; set; }

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null) && !exists.destroyed;

        /// <summary>
        /// Destruction takes effect immediately in this stub, unlike Unity, which delays Destroy
        /// until the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                foreach (Transform child in gameObject.transform.children.ToList()) Destroy(child.gameObject);
                gameObject.transform.SetParent(null);
                foreach (Component component in gameObject.components) component.destroyed = true;
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
            obj.destroyed = true;
        }

        /// <summary>The components of type <typeparamref name="T"/> on every live game object, inactive ones only if asked.</summary>
        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object =>
            GameObject.scene.Where(o => o && (includeInactive || o.activeInHierarchy)).SelectMany(o => o.components.OfType<T>()).ToArray();

        /// <summary>
        /// The rotation is ignored in this stub. Components are copied field by field, so
        /// references to objects inside the original still point there. Unity applies the rotation
        /// and remaps such references onto the clone.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject clone = GameObject.Clone(original as GameObject ?? ((Component)(Object)original).gameObject, null);
            clone.transform.position = position;
            clone.AwakeAll();
            return original is GameObject ? (T)(Object)clone : (T)(Object)clone.GetComponent(original.GetType());
        }

        /// <summary>Calls the engine message <paramref name="message"/> (Awake, Start, Update) the way Unity does, whatever its access.</summary>
        internal void Send(string message)
        {
            try
            {
                GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                // An exception from Awake or another message reaches the caller in this stub.
                // Unity logs such exceptions instead of propagating them.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            scene.Add(this);
        }

        public Transform transform { get; }
        public GameObject gameObject => this;
        public int layer { get; set; }
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Activating an object here never sends Awake to components added while it was inactive.
        /// Unity sends Awake on their first activation.
        /// </summary>
        public void SetActive(bool value) => active = value;

        /// <summary>Calls <paramref name="methodName"/> on every component of this object, as the engine does for its messages.</summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToList()) component.Send(methodName);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            components.Add(component);
            if (activeInHierarchy) component.Send("Awake");
            return component;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();
        public T GetComponentInParent<T>() => GetComponent<T>() is T found ? found : transform.parent ? transform.parent.gameObject.GetComponentInParent<T>() : default;

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return Array.Empty<T>();
            return components.OfType<T>().Concat(transform.children.SelectMany(child => child.gameObject.GetComponentsInChildren<T>(includeInactive))).ToArray();
        }

        internal static GameObject Clone(GameObject original, Transform parent)
        {
            var clone = new GameObject(original.name + (parent == null ? "(Clone)" : "")) { active = original.active, layer = original.layer };
            clone.transform.position = original.transform.position;
            clone.transform.SetParent(parent);
            foreach (Component component in original.components.Where(c => c is not Transform))
            {
                var copy = (Component)component.MemberwiseCopy();
                copy.gameObject = clone;
                clone.components.Add(copy);
            }
            foreach (Transform child in original.transform.children) Clone(child.gameObject, clone.transform);
            return clone;
        }

        internal void AwakeAll()
        {
            if (!activeInHierarchy) return;
            foreach (Component component in components.ToList()) component.Send("Awake");
            foreach (Transform child in transform.children.ToList()) child.gameObject.AwakeAll();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

        internal object MemberwiseCopy() => MemberwiseClone();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }
        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var instance = (T)Activator.CreateInstance(typeof(T), true);
            instance.Send("Awake");
            return instance;
        }
    }
}
