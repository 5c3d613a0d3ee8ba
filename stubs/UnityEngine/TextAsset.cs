// A stand-in for the Unity engine (UnityEngine.TextAsset): in a Unity project the real engine takes its place.
namespace UnityEngine {
    /// <summary>
    /// A text file loaded as an asset.
    /// </summary>
    public class TextAsset : Object {
        /// <summary>
        /// The text of the file.
        /// </summary>
        public string text { get; }

        public TextAsset(string text) {
            this.text = text;
        }
    } //end of class TextAsset
}
