// Stand-in for the Unity engine: Object, GameObject and Component, as the game's scripts use them.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>False once the object has been destroyed; Component follows its GameObject.</summary>
        internal virtual bool Alive => true;

        /// <summary>Removes a GameObject, with its children, from the scene at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                Engine.destroyed.Add(gameObject);
            }
        }

        /// <summary>There is one scene, so nothing is ever unloaded around the object.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>A destroyed object compares equal to null, as the scripts expect.</summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aGone = (object)a == null || !a.Alive;
            bool bGone = (object)b == null || !b.Alive;
            if (aGone || bGone)
            {
                return aGone && bGone;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object obj) => obj != null;

        public override bool Equals(object other) => base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;
        internal bool gone;

        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public Transform transform { get; }

        internal override bool Alive => !gone;

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                Engine.behaviours.Add(behaviour);
            }
            return component;
        }

        /// <summary>The first component of type T, or null when there is none.</summary>
        public T GetComponent<T>() where T : Component
        {
            T[] found = GetComponents<T>();
            return found.Length > 0 ? found[0] : null;
        }

        public T[] GetComponents<T>() where T : Component
        {
            List<T> found = new List<T>();
            foreach (Component component in components)
            {
                if (component is T match)
                {
                    found.Add(match);
                }
            }
            return found.ToArray();
        }

        /// <summary>A live object, active in the hierarchy, with exactly this name; else null.</summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject gameObject in Engine.objects)
            {
                if (gameObject.Alive && gameObject.activeInHierarchy && gameObject.name == name)
                {
                    return gameObject;
                }
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        internal override bool Alive => gameObject.Alive;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }
}
