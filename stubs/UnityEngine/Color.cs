// A stand-in for the Unity engine (UnityEngine.Color): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// An RGBA color, each channel from 0 to 1.
    /// </summary>
    public struct Color {
        public float r, g, b, a;

        public static Color black => new Color(0f, 0f, 0f, 1f);

        public Color(float r, float g, float b, float a) {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    } //end of struct Color
}
