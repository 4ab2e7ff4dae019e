/*
 * Runs the registered IPrintCapabilities against queue documents written into the fixture's queues
 * folder, which LocalPrintServer reads through PRINT_QUEUES_DIR. The tests check its answers and
 * its error log.
 */
using System.IO;
using HostPreview.AppServices.PrintCapabilities;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class PrintCapabilitiesTests
    {
        private readonly AppServicesFixture m_services;

        public PrintCapabilitiesTests(AppServicesFixture services)
        {
            m_services = services;
            // Earlier log events are dropped so that each test sees only its own.
            m_services.TakeEvents();
        }

        [Fact]
        public void AnswersFromTheQueueCapabilitiesDocument()
        {
            // The queue name is the file name without .xml. Names in the document carry the psk:
            // prefix, while lookups use the bare name.
            File.WriteAllText(Path.Combine(m_services.QueuesFolder, "Plotter.xml"),
                "<psf:PrintCapabilities xmlns:psf=\"http://schemas.microsoft.com/windows/2003/08/printing/printschemaframework\""
                + " xmlns:psk=\"http://schemas.microsoft.com/windows/2003/08/printing/printschemakeywords\">"
                + "<psf:Feature name=\"psk:PageMediaSize\"><psf:Option name=\"psk:ISOA4\" /><psf:Option name=\"psk:ISOA3\" /></psf:Feature>"
                + "<psf:Feature name=\"psk:PageOrientation\"><psf:Option name=\"psk:Landscape\" /></psf:Feature>"
                + "</psf:PrintCapabilities>");
            var capabilities = ServiceLocator.Get<IPrintCapabilities>();

            capabilities.InitializeCapabilities("Plotter");

            Assert.True(capabilities.FeatureExists("PageOrientation"));
            Assert.False(capabilities.FeatureExists("JobInputBin"));
            Assert.True(capabilities.OptionExists("PageMediaSize", "ISOA3"));
            // OptionExists looks only within the given feature: Portrait is absent from
            // PageOrientation's options.
            Assert.False(capabilities.OptionExists("PageOrientation", "Portrait"));
            // Options come back in document order.
            Assert.Equal(new[] { "ISOA4", "ISOA3" }, capabilities.GetOptionsForFeature("PageMediaSize"));
            // A successful load logs nothing.
            Assert.Empty(m_services.TakeLog());
        }

        [Fact]
        public void AnUnknownQueueLogsAnErrorAndHasNoFeatures()
        {
            var capabilities = ServiceLocator.Get<IPrintCapabilities>();

            // No Missing.xml exists, so GetPrintQueue throws FileNotFoundException.
            // InitializeCapabilities must not let it escape, must log two errors, and must leave
            // no features from an earlier load.
            capabilities.InitializeCapabilities("Missing");

            Assert.False(capabilities.FeatureExists("PageMediaSize"));
            Assert.Empty(capabilities.GetOptionsForFeature("PageMediaSize"));
            var log = m_services.TakeLog();
            Assert.StartsWith("ERROR [XmlCapabilities.ReturnXMLAsString:", log[0]);
            Assert.Contains("] - Error loading print capabilities: ", log[0]);
            Assert.EndsWith("] - There isn't XML to be loaded with the print capabilities ", log[1]);
        }

        [Fact]
        public void EmptyNamesAndUninitializedCapabilitiesHaveNothing()
        {
            // A fresh instance that was never initialized answers false or empty instead of
            // throwing.
            var uninitialized = new PrintCapabilities.PrintCapabilities();
            Assert.False(uninitialized.FeatureExists("PageMediaSize"));
            Assert.False(uninitialized.OptionExists("PageMediaSize", "ISOA4"));
            Assert.Empty(uninitialized.GetOptionsForFeature("PageMediaSize"));

            // The shared instance may hold capabilities from another test, yet empty or null names
            // still find nothing.
            var capabilities = ServiceLocator.Get<IPrintCapabilities>();
            Assert.False(capabilities.FeatureExists(string.Empty));
            Assert.False(capabilities.OptionExists(null, "ISOA4"));
            Assert.False(capabilities.OptionExists("PageMediaSize", string.Empty));
            Assert.Empty(capabilities.GetOptionsForFeature(null));
        }
    }
}
