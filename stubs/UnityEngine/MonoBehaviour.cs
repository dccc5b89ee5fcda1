// Stand-in for the Unity engine: MonoBehaviour and its coroutines.
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        internal bool started;

        /// <summary>Calls the script's own Start or Update, private as in Unity, when it has one.</summary>
        internal void Call(string message)
        {
            GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null)?.Invoke(this, null);
        }

        /// <summary>Runs the routine to its first yield at once; the frame loop resumes it when it is due.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(this, routine);
            coroutine.Step();
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine)
        {
            Engine.coroutines.Remove(routine);
        }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        internal float due;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        /// <summary>Runs to the next yield: a WaitForSeconds is due that much later, anything else next frame.</summary>
        internal void Step()
        {
            Engine.coroutines.Remove(this);
            if (routine.MoveNext())
            {
                due = Time.time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0);
                Engine.coroutines.Add(this);
            }
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
