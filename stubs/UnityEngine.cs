// A plain stand-in for the parts of the Unity engine that the kitten scripts call.
// It draws nothing and keeps no clock: Play prints the clip that it starts.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum WrapMode
    {
        Default,
        Once
    }

    public class AnimationState
    {
        public int layer;
        public WrapMode wrapMode;
    }

    public class Animation : Dictionary<string, AnimationState>
    {
        public void Play(string name)
        {
            AnimationState state;
            if (this.TryGetValue(name, out state))
            {
                System.Console.WriteLine(name + " plays " + state.wrapMode + " on layer " + state.layer);
            }
        }
    }

    public class MonoBehaviour
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>()
        {
            return this.components.OfType<T>().FirstOrDefault();
        }
    }

    public static class Input
    {
        public static HashSet<string> held = new HashSet<string>();

        public static bool GetKey(string name)
        {
            // An unknown key name gives false here, unlike Unity, which throws.
            return Input.held.Contains(name);
        }
    }
}
