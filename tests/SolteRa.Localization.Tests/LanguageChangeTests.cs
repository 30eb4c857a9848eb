/*
 * Tests how a language change reaches registered extensions, and where the control suite's texts
 * come from. Setting LocalizationManager.Instance.UICulture changes the thread's UI culture, first
 * drops the extensions that report dead, then refreshes the rest. Each test gets a fresh class
 * instance, so the culture saved on construction is put back in Dispose after every test.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace SolteRa.Localization.Tests
{
    /// <summary>
    /// Tests that change the UI culture; each restores it afterwards.
    /// </summary>
    public class LanguageChangeTests : IDisposable
    {
        private readonly CultureInfo mOriginalUICulture = Thread.CurrentThread.CurrentUICulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = mOriginalUICulture;
        }

        private class RecordingExtension : ILocExtension
        {
            public bool Alive;
            public int IsAliveCalls;
            public int Updates;

            public bool IsAlive
            {
                get
                {
                    IsAliveCalls++;
                    return Alive;
                }
            }

            public void UpdateTargetValue()
            {
                Updates++;
            }
        }

        [Fact]
        public void SettingUICulture_UpdatesLiveExtensions_AndDropsDeadOnes()
        {
            var manager = LocalizationManager.Instance;
            // Nothing removes this extension while it stays alive, so it remains registered in the
            // shared singleton and later culture changes in other tests update it too.
            var live = new RecordingExtension { Alive = true };
            var dead = new RecordingExtension { Alive = false };
            manager.AddLocalization(live);
            manager.AddLocalization(dead);

            // The first change asks both extensions for IsAlive: dead answers false and is
            // removed, and live gets its first update. The second change asks only live and
            // updates it again, giving the counts 2, 0 and 1 below.
            manager.UICulture = new CultureInfo("fr-FR");
            manager.UICulture = new CultureInfo("de-DE");

            Assert.Equal(new CultureInfo("de-DE"), CultureInfo.CurrentUICulture);
            Assert.Equal(2, live.Updates);
            Assert.Equal(0, dead.Updates);
            Assert.Equal(1, dead.IsAliveCalls);
        }

        [Fact]
        public void SuiteTexts_ComeFromTheSuite_InItsOwnCultures()
        {
            LocalizationManager.Instance.UICulture = new CultureInfo("en-US");
            // Cleared after the culture change, so only lines logged by the lookup itself are
            // counted.
            LogCapture.Clear();

            Assert.Equal("GridViewGroupPanelText", Telerik.Windows.Controls.LocalizationManager.Manager.GetStringOverride("GridViewGroupPanelText"));
            Assert.Empty(LogCapture.Messages());
        }

        [Fact]
        public void SuiteTexts_InOtherCultures_AskTheApplication_AndFallBackWithALogLine()
        {
            LocalizationManager.Instance.UICulture = new CultureInfo("ko-KR");
            LogCapture.Clear();

            Assert.Equal("GridViewGroupPanelText", Telerik.Windows.Controls.LocalizationManager.Manager.GetStringOverride("GridViewGroupPanelText"));
            // The expected lines show that the lookup in ko-KR asked for the key with a "Telerik"
            // prefix, logged a miss twice and then returned the bare key.
            Assert.Equal(new[] { "Resource not found. Key:TelerikGridViewGroupPanelText", "TelerikLocExtension: TelerikGridViewGroupPanelText" }, LogCapture.Messages());
        }
    }
}
