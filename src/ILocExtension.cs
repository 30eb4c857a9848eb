namespace SolteRa.Localization
{
    /// <summary>
    /// What a localized target offers its manager: whether it still lives, and a refresh after a
    /// language change.
    /// </summary>
    public interface ILocExtension
    {
        bool IsAlive { get; }

        void UpdateTargetValue();
    }
}
