// A stand-in for the Unity engine (UnityEngine.Quaternion): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// A rotation.
    /// </summary>
    public struct Quaternion {
        public float x, y, z, w;

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        public Quaternion(float x, float y, float z, float w) {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    } //end of struct Quaternion
}
