using System.Resources;

namespace SolteRa.Localization
{
    /// <summary>
    /// Source of the translated resources, and the registry of targets to refresh when the
    /// language changes.
    /// </summary>
    public interface ILocalizationManager
    {
        ResourceManager ResourceManager { get; }

        void AddLocalization(ILocExtension aLocExtension);
    }
}
