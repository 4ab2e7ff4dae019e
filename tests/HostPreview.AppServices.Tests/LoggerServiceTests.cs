/*
 * Logs one message at each level through the registered ILoggerService and checks the log4net
 * events: the logger name, the level, and the [File.Method:line] - message text.
 */
using System.Linq;
using HostPreview.AppServices.Log;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class LoggerServiceTests
    {
        private readonly AppServicesFixture m_services;

        public LoggerServiceTests(AppServicesFixture services)
        {
            m_services = services;
            m_services.TakeEvents();
        }

        [Fact]
        public void WritesEachLevelThroughTheHostPreviewLogger()
        {
            var logger = ServiceLocator.Get<ILoggerService>();

            // Without caller details, the expected text names this test method and the Debug
            // call's own line in this file, so moving the call breaks the test.
            logger.Debug("opened");
            // Passed paths are cut to the file name without its extension:
            // /src/Preview/PreviewWindow.cs becomes PreviewWindow.
            logger.Info("queue found", 12, "/src/Preview/PreviewWindow.cs", "Open");
            logger.Warning("no margins", 3, "Margins.cs", "Apply");
            logger.Error("print failed", 40, "Printer.cs", "Print");

            var events = m_services.TakeEvents();
            Assert.All(events, e => Assert.Equal("HPHostPreviewLogger", e.LoggerName));
            Assert.Equal(
                new[]
                {
                    "DEBUG [LoggerServiceTests.WritesEachLevelThroughTheHostPreviewLogger:23] - opened",
                    "INFO [PreviewWindow.Open:12] - queue found",
                    "WARN [Margins.Apply:3] - no margins",
                    "ERROR [Printer.Print:40] - print failed"
                },
                events.Select(e => e.Level.Name + " " + e.RenderedMessage));
        }
    }
}
