namespace Ifc4.Properties {
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The part of the strongly-typed resource class that the designer file reads: the resource
    /// manager of the embedded Properties/Resources.resx and the culture to look up in.
    /// </summary>
    internal partial class Resources {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("Ifc4.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
