using System.Globalization;
using System.Resources;

namespace JALDAREL.Common.V2.Localization {
    /// <summary>
    /// The resource store the text properties read: Translations.resx (English) in this assembly.
    /// Culture chooses the language of every property; null means the current UI culture.
    /// </summary>
    public partial class Translations {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        public static ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("JALDAREL.Common.V2.Localization.Translations", typeof(Translations).Assembly);
                return resourceMan;
            }
        }

        public static CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
    }
}
