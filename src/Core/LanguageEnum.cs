namespace SolteRa.Core
{
    /// <summary>
    /// Languages the application offers; LocalizationManager.GetSupportedCultureInfo gives each one's culture.
    /// </summary>
    public enum LanguageEnum
    {
        EnglishUS,
        Russian,
        French,
        German,
        Italian,
        Spanish,
        ChineseSimple,
        ChineseTrad
    }
}
