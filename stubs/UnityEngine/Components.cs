// Stand-in for the Unity engine: the audio, animation, camera, rendering and particle components the
// scripts use, Texture (a named blank placeholder) and the Inspector's Header attribute.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class AudioListener
    {
        public static float volume = 1;
    }

    public class AudioSource : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }
    }

    public class Animation : Component
    {
        public bool isPlaying { get; private set; }

        /// <summary>The name of the clip last played.</summary>
        public string clipName { get; private set; }

        public void Play(string animation)
        {
            clipName = animation;
            isPlaying = true;
        }
    }

    public class Camera : Component
    {
    }

    public class Renderer : Component
    {
        Material own;

        /// <summary>This renderer's own material, made at first read.</summary>
        public Material material => own ??= new Material();
    }

    public class Material : Object
    {
        readonly Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();

        public Texture mainTexture;

        public Vector2 mainTextureOffset
        {
            get => offsets.TryGetValue("_MainTex", out Vector2 offset) ? offset : new Vector2();
            set => offsets["_MainTex"] = value;
        }

        public void SetTextureOffset(string name, Vector2 value)
        {
            offsets[name] = value;
        }
    }

    public class Texture : Object
    {
        public Texture(string name)
        {
            this.name = name;
        }
    }

    public class ParticleSystem : Component
    {
        readonly float added = Time.time;

        /// <summary>Seconds the system plays.</summary>
        public float duration;

        /// <summary>True until duration has passed since the component was added.</summary>
        public bool IsAlive() => Time.time - added < duration;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header)
        {
            this.header = header;
        }
    }
}
