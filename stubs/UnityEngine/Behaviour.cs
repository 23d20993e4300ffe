// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }
}
