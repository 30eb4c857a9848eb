/*
 * Routes Telerik control text through the application's own localization. The constructor makes
 * this instance Telerik's global manager, lists the eight cultures Telerik translates itself, and
 * reuses the application manager's resource manager. For those cultures, lookups go to Telerik's
 * base behaviour. For any other culture, the key gets a "Telerik" prefix and is looked up through
 * LocExtension. If that lookup is empty or throws ArgumentOutOfRangeException, the call is logged
 * and falls back to the base lookup.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Text;

using SolteRa.Log4Net;

namespace SolteRa.Localization
{
	internal class TelerikLocExtension : Telerik.Windows.Controls.LocalizationManager
	{
		#region Private Members
		LocalizationManager mBfLocalizationManager;
		List<CultureInfo> mTelerikSupportCultureInfo;
		#endregion

		#region Constructor
		/// <summary>
		/// soltera localizationexttension에서 사용할 constructor
		/// </summary>
		public TelerikLocExtension(LocalizationManager aBfLocManager)
		{
			// Assigning the static Manager sends every later Telerik string lookup through this
			// instance.
			Telerik.Windows.Controls.LocalizationManager.Manager = this;
			mTelerikSupportCultureInfo = new List<CultureInfo>();
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.EnglishUS));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.Russian));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.French));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.German));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.Italian));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.Spanish));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.ChineseSimple));
			mTelerikSupportCultureInfo.Add(LocalizationManager.GetSupportedCultureInfo(Core.LanguageEnum.ChineseTrad));
			
			mBfLocalizationManager = aBfLocManager;
			// Base lookups then read the same resources as the application manager.
			this.ResourceManager = mBfLocalizationManager.ResourceManager;
		}
		#endregion
		#region Public Members

		#endregion
		#region Methods
		public override string GetStringOverride(string key)
		{
			// For example, with an English US UI culture, Telerik's own strings are returned
			// unchanged.
			if (mTelerikSupportCultureInfo.Contains(mBfLocalizationManager.UICulture))
			{
				return base.GetStringOverride(key);
			}
			else
			{
				try
				{
					// For example, key "Ok" is looked up as "TelerikOk".
					var temp = LocExtension.GetString(string.Format(@"Telerik{0}", key));
					if(temp == null || temp == string.Empty)
					{
						// Logs the prefixed key that had no application text.
						SolteRaBaseLogger.RootLog.InfoFormat("TelerikLocExtension: {0}", string.Format(@"Telerik{0}", key));
						return base.GetStringOverride(key);
					}
					else
					{
						return temp;
					}
				}
				catch (System.ArgumentOutOfRangeException)
				{
					// This fallback logs both the prefixed key and the Telerik text returned.
					string temp2 = base.GetStringOverride(key);
					SolteRaBaseLogger.RootLog.InfoFormat("TelerikLocExtension: {0}, {1}", string.Format(@"Telerik{0}", key), temp2);
					return temp2;
				}
			}
		}
		#endregion
	}
}
