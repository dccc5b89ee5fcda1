// Stand-in for the Unity engine: the Text and Slider of UnityEngine.UI.
using System;

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }

    public class Slider : Component
    {
        float current;

        public float minValue = 0;
        public float maxValue = 1;

        /// <summary>Held within minValue and maxValue.</summary>
        public float value
        {
            get => current;
            set => current = Math.Clamp(value, minValue, maxValue);
        }
    }
}
