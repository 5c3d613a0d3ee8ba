// A stand-in for the Unity engine (UnityEngine.ColorUtility): in a Unity project the real engine takes its place.
using System;
using System.Globalization;

namespace UnityEngine {
    /// <summary>
    /// Converts colors to and from HTML hex strings.
    /// </summary>
    public static class ColorUtility {
        /// <summary>
        /// Parses #RGB, #RRGGBB, #RGBA or #RRGGBBAA; false (and black) for anything else.
        /// </summary>
        public static bool TryParseHtmlString(string htmlString, out Color color) {
            color = Color.black;
            if (htmlString is null || !htmlString.StartsWith("#")) return false;
            var hex = htmlString.Substring(1);
            var digits = hex.Length == 3 || hex.Length == 4 ? 1 : hex.Length == 6 || hex.Length == 8 ? 2 : 0;
            if (digits == 0) return false;
            var channels = new float[] { 1f, 1f, 1f, 1f };
            for (var i = 0; i < hex.Length / digits; i++) {
                var part = hex.Substring(i * digits, digits);
                if (!int.TryParse(part, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var value)) return false;
                channels[i] = (digits == 1 ? value * 17 : value) / 255f;
            }
            color = new Color(channels[0], channels[1], channels[2], channels[3]);
            return true;
        }

        /// <summary>
        /// The color as "RRGGBB".
        /// </summary>
        public static string ToHtmlStringRGB(Color color) => $"{ToByte(color.r):X2}{ToByte(color.g):X2}{ToByte(color.b):X2}";

        private static int ToByte(float channel) => (int)Math.Round(Math.Min(Math.Max(channel, 0f), 1f) * 255f);
    } //end of class ColorUtility
}
