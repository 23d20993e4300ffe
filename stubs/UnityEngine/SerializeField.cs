// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
