using System.Globalization;
using System.IO;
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
            File.WriteAllLines(m_services.ConfigFile, new[] { "Language=Locale" });

            LocalizationService.Configure("ja-JP");

            Assert.Equal("ja-JP", UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureFallsBackToTheCurrentCultureOnANameThatIsNoCulture()
        {
            LocalizationService.Configure("not a culture");

            Assert.Equal(CultureInfo.CurrentCulture.Name, UIStrings.Culture.Name);
        }

        [Fact]
        public void ConfigureWithoutLanguageSelectsEnEN()
        {
            LocalizationService.Configure(null);

            Assert.Equal("en-EN", UIStrings.Culture.Name);
        }
    }
}
