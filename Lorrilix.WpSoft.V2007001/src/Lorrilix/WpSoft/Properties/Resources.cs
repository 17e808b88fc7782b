/*
 * Reads the program's embedded resources by name through one ResourceManager, created on first
 * access and then reused, which Logo31 uses to load its bitmap.
 */
namespace Lorrilix.WpSoft.Properties
{
    /// <summary>
    /// Stark typisierte Ressourcen des Programms (Resources.resx), wie sie der Designer-Code über
    /// global::Lorrilix.WpSoft.Properties.Resources liest.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must match the embedded Resources.resx manifest name, or
                    // lookups throw MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("Lorrilix.WpSoft.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>Hintergrundbild des Hauptfensters.</summary>
        internal static global::System.Drawing.Bitmap Logo31
        {
            // A missing Logo31 entry makes GetObject return null, so the cast yields null.
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Logo31"); }
        }
    }
}
