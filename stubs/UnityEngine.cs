// A plain stand-in for the Unity engine: only what src/ calls. Animator and Animation print what they are told.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component
    {
        public Animation animation = new Animation();
        /// <summary>
        /// Creates a new instance on each call, while Unity returns the component already attached,
        /// or null.
        /// </summary>
        public Component GetComponent(Type type) { return (Component)(Activator.CreateInstance(type)); }
    }

    public class MonoBehaviour : Component { }

    public class Animator : Component
    {
        public void SetFloat(string name, float value) { Console.WriteLine(name + " = " + value); }
    }

    public class Animation
    {
        public void Play(string name) { Console.WriteLine("play " + name); }
    }

    public static class Input
    {
        public static Dictionary<string, float> Axes = new Dictionary<string, float>();
        public static float GetAxis(string name) { return Axes[name]; }
    }

    public class WaitForSeconds
    {
        public float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}

namespace Boo.Lang { }
namespace UnityScript.Lang { }
