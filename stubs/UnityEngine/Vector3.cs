// A stand-in for the Unity engine (UnityEngine.Vector3): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// A point or direction in 3D space.
    /// </summary>
    public struct Vector3 {
        public float x, y, z;

        public static Vector3 zero => new Vector3(0f, 0f, 0f);

        public Vector3(float x, float y, float z) {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    } //end of struct Vector3
}
