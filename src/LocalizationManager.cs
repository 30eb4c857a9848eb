using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Threading;
using SolteRa.Core;

namespace SolteRa.Localization
{
    /// <summary>
    /// The one manager of the application's translations: it serves the resources, keeps the
    /// registered extensions and refreshes them when the language changes.
    /// </summary>
    public class LocalizationManager : ILocalizationManager
    {
        private static LocalizationManager mInstance;
        private readonly List<ILocExtension> mLocalizations = new List<ILocExtension>();

        /// <summary>
        /// Created on first use; creating it installs the control suite's manager as well.
        /// </summary>
        public static LocalizationManager Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new LocalizationManager();
                }
                return mInstance;
            }
        }

        private LocalizationManager()
        {
            new TelerikLocExtension(this);
        }

        public ResourceManager ResourceManager => Properties.Resources.ResourceManager;

        /// <summary>
        /// The UI culture the resources are read in; setting it is the language change, which
        /// drops the dead extensions and updates the live ones.
        /// </summary>
        public CultureInfo UICulture
        {
            get => Thread.CurrentThread.CurrentUICulture;
            set
            {
                Thread.CurrentThread.CurrentUICulture = value;
                mLocalizations.RemoveAll(aLocalization => !aLocalization.IsAlive);
                foreach (var localization in mLocalizations.ToArray())
                {
                    localization.UpdateTargetValue();
                }
            }
        }

        public void AddLocalization(ILocExtension aLocExtension)
        {
            mLocalizations.Add(aLocExtension);
        }

        public static CultureInfo GetSupportedCultureInfo(LanguageEnum aLanguage)
        {
            switch (aLanguage)
            {
                case LanguageEnum.EnglishUS:
                    return new CultureInfo("en-US");
                case LanguageEnum.Russian:
                    return new CultureInfo("ru-RU");
                case LanguageEnum.French:
                    return new CultureInfo("fr-FR");
                case LanguageEnum.German:
                    return new CultureInfo("de-DE");
                case LanguageEnum.Italian:
                    return new CultureInfo("it-IT");
                case LanguageEnum.Spanish:
                    return new CultureInfo("es-ES");
                case LanguageEnum.ChineseSimple:
                    return new CultureInfo("zh-CN");
                case LanguageEnum.ChineseTrad:
                    return new CultureInfo("zh-TW");
                default:
                    throw new ArgumentOutOfRangeException(nameof(aLanguage));
            }
        }
    }
}
