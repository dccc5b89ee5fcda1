// Stand-in for the Unity engine: the scene and its frame loop (the stand-in's own, not Unity API), and Time.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<GameObject> destroyed = new List<GameObject>();

        /// <summary>
        /// One frame: advances Time, calls Start once and then Update on the scripts of live objects
        /// active in the hierarchy, in creation order, resumes the coroutines that are due, then
        /// removes what was destroyed.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            List<MonoBehaviour> running = new List<MonoBehaviour>(behaviours);
            foreach (MonoBehaviour behaviour in running)
            {
                if (Runs(behaviour) && !behaviour.started)
                {
                    behaviour.started = true;
                    behaviour.Call("Start");
                }
            }
            foreach (MonoBehaviour behaviour in running)
            {
                if (Runs(behaviour) && behaviour.started)
                {
                    behaviour.Call("Update");
                }
            }
            foreach (Coroutine coroutine in new List<Coroutine>(coroutines))
            {
                if (!coroutine.owner.Alive)
                {
                    coroutines.Remove(coroutine);
                }
                else if (coroutines.Contains(coroutine) && coroutine.due <= Time.time && Runs(coroutine.owner))
                {
                    coroutine.Step();
                }
            }
            foreach (GameObject gameObject in new List<GameObject>(destroyed))
            {
                Remove(gameObject.transform);
            }
            destroyed.Clear();
        }

        /// <summary>Empties the scene and resets Time, for a fresh start.</summary>
        public static void Clear()
        {
            foreach (GameObject gameObject in objects)
            {
                gameObject.gone = true;
            }
            objects.Clear();
            behaviours.Clear();
            coroutines.Clear();
            destroyed.Clear();
            Time.time = 0;
            Time.deltaTime = 0;
        }

        static bool Runs(MonoBehaviour behaviour) => behaviour.Alive && behaviour.gameObject.activeInHierarchy;

        static void Remove(Transform transform)
        {
            foreach (Transform child in new List<Transform>(transform.children))
            {
                Remove(child);
            }
            transform.parent = null;
            GameObject gameObject = transform.gameObject;
            gameObject.gone = true;
            objects.Remove(gameObject);
            behaviours.RemoveAll(behaviour => ReferenceEquals(behaviour.gameObject, gameObject));
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }

        public static float time { get; internal set; }
    }
}
