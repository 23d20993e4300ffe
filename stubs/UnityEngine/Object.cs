// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
namespace UnityEngine
{
    /// <summary>
    /// Base of what the engine holds. As in Unity, a destroyed object compares equal to null.
    /// </summary>
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        /// <summary>
        /// Destroys a GameObject at once: OnDestroy to its components and its children's.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go == null)
                return;
            go.transform.SetParent(null);
            go.Kill();
        }

        /// <summary>
        /// Copies the original's object with each of its components (fields as they are) into a new
        /// live object, and returns the copy of the original component.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Component
        {
            GameObject copy = new GameObject(original.gameObject.name + "(Clone)");
            T result = null;
            foreach (Component c in original.gameObject.components)
            {
                if (c is Transform)
                    continue;
                Component clone = c.Clone();
                copy.Attach(clone);
                if (ReferenceEquals(c, original))
                    result = (T)clone;
            }
            Engine.Activate(copy, true);
            return result;
        }

        /// <summary>
        /// There is one scene only, so there is nothing to keep.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static bool operator ==(Object a, Object b)
        {
            if (ReferenceEquals(a, null))
                return ReferenceEquals(b, null) || b.destroyed;
            if (ReferenceEquals(b, null))
                return a.destroyed;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
