/*
 * Exercises LocalizationService's static Configure, which picks the UI language held in
 * UIStrings.Culture, and the registered ILocalizationService lookups that turn Print Schema
 * feature and option names into resource ids and texts.
 */
using System.Globalization;
using System.IO;
using System.Reflection;
using HostPreview.AppServices.Localization;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class LocalizationServiceTests
    {
        private readonly AppServicesFixture m_services;

        public LocalizationServiceTests(AppServicesFixture services)
        {
            m_services = services;
            // Each test starts without the installer's config file, so only the tests that write
            // one see a language from it.
            File.Delete(m_services.ConfigFile);
        }

        [Fact]
        public void ConfigureSetsTheRequestedLanguage()
        {
            LocalizationService.Configure("es-ES");

            Assert.Equal("es-ES", UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureTakesTheLanguageLineOfTheConfigFileAndSkipsComments()
        {
            // The file's Language line must beat the requested es-ES even with spaces around the
            // equals sign; other keys, and lines starting with ;, # or ', do not count.
            File.WriteAllLines(m_services.ConfigFile, new[]
            {
                "; installer options",
                "InstallDir=/opt/v4lfp",
                "Language = fr-FR",
                "#Language=de-DE",
                "'Language=it-IT",
                ";Language=pt-PT"
            });

            LocalizationService.Configure("es-ES");

            Assert.Equal("fr-FR", UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureKeepsTheRequestedLanguageWhenTheFileSaysLocale()
        {
            // The value Locale defers to the language passed to Configure.
            File.WriteAllLines(m_services.ConfigFile, new[] { "Language=Locale" });

            LocalizationService.Configure("ja-JP");

            Assert.Equal("ja-JP", UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureFallsBackToTheCurrentCultureOnANameThatIsNoCulture()
        {
            // A name that cannot be parsed as a culture falls back to the machine's current
            // culture instead of throwing.
            LocalizationService.Configure("not a culture");

            Assert.Equal(CultureInfo.CurrentCulture.Name, UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureWithoutLanguageSelectsEnEN()
        {
            // With no language at all, the fallback is en-EN, not the machine culture.
            LocalizationService.Configure(null);

            Assert.Equal("en-EN", UIStrings.Culture.Name);
        }

        [Fact]
        public void LocalizesFeatureOptionAndUiTextsFromUIStrings()
        {
            LocalizationService.Configure("en-US");
            var localization = ServiceLocator.Get<ILocalizationService>();

            Assert.Equal("Page Media Size", localization.LocalizeFeatureName("PageMediaSize"));
            Assert.Equal("ISO A4", localization.LocalizeOptionName("PageMediaSize", "ISOA4"));
            Assert.Equal("Print", localization.LocalizeString("STR_PRINT_BUTTON"));
            // Ids join STR_, the upper-cased feature and the upper-cased option: PageOrientation
            // and Landscape give STR_PAGEORIENTATION_LANDSCAPE.
            Assert.Equal("STR_PAGEORIENTATION_LANDSCAPE", localization.GetOptionStrId("PageOrientation", "Landscape"));
        }

        [Fact]
        public void ResourceIdsDoNotDependOnTheMachineCulture()
        {
            LocalizationService.Configure("en-US");
            var localization = ServiceLocator.Get<ILocalizationService>();
            var machineCulture = CultureInfo.CurrentCulture;
            // Under Turkish casing, culture-sensitive upper-casing turns i into a dotted İ, so
            // PageMediaSize would become PAGEMEDİASİZE and miss its resource; ids must be built
            // with invariant casing.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                Assert.Equal("STR_PAGEMEDIASIZE_ISOA4", localization.GetOptionStrId("PageMediaSize", "ISOA4"));
                Assert.Equal("ISO A4", localization.LocalizeOptionName("PageMediaSize", "ISOA4"));
                Assert.Equal("Page Media Size", localization.LocalizeFeatureName("PageMediaSize"));
            }
            finally
            {
                // Put back so the tr-TR setting does not leak into later code running on this
                // thread.
                CultureInfo.CurrentCulture = machineCulture;
            }
        }

        [Fact]
        public void EmptyNamesGiveAnEmptyStringOrAnEmptyIdWithNoOptionText()
        {
            // There is no Configure call here: empty or null names must give these results
            // whatever culture an earlier test left. Option text gives null, and the rest give
            // empty strings.
            var localization = ServiceLocator.Get<ILocalizationService>();

            Assert.Equal(string.Empty, localization.LocalizeFeatureName(string.Empty));
            Assert.Equal(string.Empty, localization.LocalizeString(null));
            Assert.Equal(string.Empty, localization.GetOptionStrId(null, "ISOA4"));
            Assert.Equal(string.Empty, localization.GetOptionStrId("PageMediaSize", string.Empty));
            Assert.Null(localization.LocalizeOptionName(null, "ISOA4"));
            Assert.Null(localization.LocalizeOptionName("PageMediaSize", string.Empty));
        }

        [Fact]
        public void EveryUIStringsPropertyHasAText()
        {
            LocalizationService.Configure("en-US");

            foreach (var property in typeof(UIStrings).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // Only string properties are checked, which skips members such as Culture; the
                    // property name labels a failure.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
