namespace PrilaLio.Properties {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The images that every screen's designer reads (Properties/Resources.resx).
    /// </summary>
    internal class Resources {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("PrilaLio.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        private static Bitmap Image(string name) {
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }

        internal static Bitmap background2011 { get { return Image("background2011"); } }

        internal static Bitmap graphs { get { return Image("graphs"); } }

        internal static Bitmap help { get { return Image("help"); } }

        internal static Bitmap logout { get { return Image("logout"); } }

        internal static Bitmap setSchedule { get { return Image("setSchedule"); } }
    }
}
