// Stand-in for the Telerik control suite's LocalizationManager: the suite is served by no
// registry, so this holds only what SolteRa.Localization calls, and plays the suite's own lookup.
using System.Resources;

namespace Telerik.Windows.Controls
{
    public class LocalizationManager
    {
        /// <summary>
        /// The manager the suite's controls ask for their texts.
        /// </summary>
        public static LocalizationManager Manager { get; set; }

        public ResourceManager ResourceManager { get; set; }

        /// <summary>
        /// The suite's text for the key: what ResourceManager holds for it in the current UI
        /// culture, else the key itself.
        /// </summary>
        public virtual string GetStringOverride(string key)
        {
            return ResourceManager?.GetString(key) ?? key;
        }
    }
}
