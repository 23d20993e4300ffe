// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
// Nothing in UnityEngine.SceneManagement is called: the namespace is declared for the using lines.
namespace UnityEngine.SceneManagement
{
}
