/*
 * Gives typed access to the bitmaps embedded in the assembly under
 * RadioBeats.Properties.Resources. One shared ResourceManager, created when the class is first
 * used, serves every property, and each getter looks its image up by key on every call.
 */
using System.Drawing;
using System.Resources;

namespace RadioBeats.Properties {
    /// <summary>
    /// Zugriff auf die Bilder aus Resources.resx.
    /// </summary>
    internal class Resources {
        /// <summary>
        /// The base name must match the embedded resource's full name (namespace plus resx file
        /// name), or each getter throws MissingManifestResourceException.
        /// </summary>
        private static ResourceManager resourceMan = new ResourceManager("RadioBeats.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// GetObject gives null for a key missing from the set, so the cast yields a null Bitmap
        /// instead of throwing.
        /// </summary>
        internal static Bitmap Ueberlauf4___Kopie { get { return (Bitmap)resourceMan.GetObject("Ueberlauf4___Kopie"); } }
        internal static Bitmap disk { get { return (Bitmap)resourceMan.GetObject("disk"); } }
        internal static Bitmap play { get { return (Bitmap)resourceMan.GetObject("play"); } }
        internal static Bitmap next { get { return (Bitmap)resourceMan.GetObject("next"); } }
        internal static Bitmap stop { get { return (Bitmap)resourceMan.GetObject("stop"); } }
        internal static Bitmap back { get { return (Bitmap)resourceMan.GetObject("back"); } }
        internal static Bitmap pause { get { return (Bitmap)resourceMan.GetObject("pause"); } }
        internal static Bitmap stern_on { get { return (Bitmap)resourceMan.GetObject("stern_on"); } }
        internal static Bitmap stern_off1 { get { return (Bitmap)resourceMan.GetObject("stern_off1"); } }
        internal static Bitmap pen { get { return (Bitmap)resourceMan.GetObject("pen"); } }
    }
}
