// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public UnityEvent onClick = new UnityEvent();
    }
}
