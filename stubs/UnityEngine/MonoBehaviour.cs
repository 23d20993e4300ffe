// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
using System.Collections;

namespace UnityEngine
{
    /// <summary>
    /// Receives the engine's messages (Awake, OnEnable, Start, Update, LateUpdate, OnDestroy...),
    /// found by name, public or private.
    /// </summary>
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        /// <summary>
        /// Runs at once up to the first yield; the rest runs in the frames Engine.Frame plays.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.Step(new Engine.Routine { owner = this, body = routine });
        }

        public void StopAllCoroutines()
        {
            Engine.StopRoutines(this);
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
