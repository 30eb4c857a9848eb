/*
 * Checks LocExtension's text lookups against the application's resources in their default texts.
 * It covers formats with and without parameters, missing and empty keys, a format that names a
 * missing argument, and the fixed-name helpers for entity types, weekdays and months. A missing
 * key logs a warning, while an empty key logs nothing.
 */
using System;
using SolteRa.Core;
using Xunit;

namespace SolteRa.Localization.Tests
{
    public class LookupTests
    {
        [Fact]
        public void GetString_GivesTheKeysText()
        {
            Assert.Equal("No access rights", LocExtension.GetString("Event30_0Title"));
        }

        [Fact]
        public void Format_WrapsTheText_ForStaticCallersAndBoundExtensions()
        {
            Assert.Equal("Access Level:", LocExtension.GetValue("AccessLevel", "{0}:", LocalizationManager.Instance));
            Assert.Equal("Access Level:", new LocExtension("AccessLevel") { Format = "{0}:" }.ToString());
        }

        [Fact]
        public void Parameters_SkipTheFormat()
        {
            // With a parameter given, the "{0}:" format is not applied, so the result has no
            // colon.
            Assert.Equal("Access Level", LocExtension.GetValue("AccessLevel", "{0}:", LocalizationManager.Instance, "3"));
        }

        [Fact]
        public void MissingKey_GivesEmptyText_AndLogsAWarning()
        {
            LogCapture.Clear();

            Assert.Equal(string.Empty, LocExtension.GetString("NoSuchKey"));
            // Contains rather than Equal, since the lookup may log other lines as well.
            Assert.Contains("Resource not found. Key:NoSuchKey", LogCapture.Messages());
        }

        [Fact]
        public void EmptyKey_GivesEmptyText_WithoutLogging()
        {
            LogCapture.Clear();

            Assert.Equal(string.Empty, LocExtension.GetString(string.Empty));
            Assert.Empty(LogCapture.Messages());
        }

        [Fact]
        public void RejectedFormat_GivesEmptyText()
        {
            // The format names index 1, but only the text fills index 0. The call gives empty text
            // rather than letting an error escape.
            Assert.Equal(string.Empty, LocExtension.GetValue("AccessLevel", "{1}", LocalizationManager.Instance));
        }

        [Fact]
        public void ExtensionToString_GivesTheKeysText()
        {
            Assert.Equal("Door Lock Properties", new LocExtension("DoorLockProperties").ToString());
        }

        [Theory]
        [InlineData(EntityTypeEnum.Card, "Card")]
        [InlineData(EntityTypeEnum.AccessLevelApi, "Access Level")]
        [InlineData(EntityTypeEnum.UsbInterface, "USB")]
        [InlineData((EntityTypeEnum)999, "999")]
        public void GetEntityTypeName_GivesTranslatedSharedOrFixedNames(EntityTypeEnum aEntityType, string aExpected)
        {
            Assert.Equal(aExpected, LocExtension.GetEntityTypeName(aEntityType));
        }

        [Fact]
        public void GetDayOfWeekAndGetMonth_GiveNames_AndMonthsOutsideTheYearGiveEmptyText()
        {
            Assert.Equal("Sunday", LocExtension.GetDayOfWeek(DayOfWeek.Sunday));
            Assert.Equal("May", LocExtension.GetMonth(5));
            // Months count from 1 to 12, so 0 and 13 lie outside the year and give empty text.
            Assert.Equal(string.Empty, LocExtension.GetMonth(0));
            Assert.Equal(string.Empty, LocExtension.GetMonth(13));
        }
    }
}
