/*
 * Stand-in for UnityEngine, the game's engine, which is a host program and not rebuilt: its
 * classes here are plain proxies over native objects, with the pointer constructor the library
 * uses. AOT and the UnityEngine namespaces that the library only names hold one small type each.
 */
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider : Object
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider2D : Object
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Rigidbody : Object
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Rigidbody2D : Object
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Timeline
{
    public class TrackAsset : ScriptableObject
    {
        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace AOT
{
    public class MonoPInvokeCallbackAttribute : System.Attribute
    {
    }
}
