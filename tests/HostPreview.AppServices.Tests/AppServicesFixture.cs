using System;
using System.IO;
using System.Linq;
using HostPreview.AppServices.Exception;
using HostPreview.AppServices.Localization;
using HostPreview.AppServices.Log;
using HostPreview.AppServices.VersionHelper;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    /// <summary>
    /// Joins the library's services as the print-preview program does: log4net configured,
    /// every service registered in ServiceLocator, and the user's folders pointed at a temporary one.
    /// </summary>
    public sealed class AppServicesFixture : IDisposable
    {
        /// <summary>
        /// A unique folder per fixture, so runs never share config or queue files; Dispose deletes
        /// it.
        /// </summary>
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "HostPreview.AppServices.Tests." + Guid.NewGuid().ToString("N"));
        private readonly MemoryAppender m_log = new MemoryAppender();

        public AppServicesFixture()
        {
            // LocalizationService reads the application-data folder once, on its first use.
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFile));
            Directory.CreateDirectory(QueuesFolder);
            // Must be set before LocalizationService is first touched, because its static config
            // path is built from the ApplicationData folder. On Unix, .NET takes that folder from
            // XDG_CONFIG_HOME, which makes the path equal ConfigFile.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(m_folder, "config"));
            // The capabilities tests write "<queue>.xml" into QueuesFolder and expect
            // InitializeCapabilities to find it there.
            Environment.SetEnvironmentVariable("PRINT_QUEUES_DIR", QueuesFolder);

            // Log events go to the in-memory appender, so the tests can assert on exact lines.
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(LoggerService).Assembly), m_log);

            ServiceLocator.Add<ILoggerService>(new LoggerService());
            ServiceLocator.Add<IExceptionService>(new ExceptionService());
            ServiceLocator.Add<ILocalizationService>(new LocalizationService());
            ServiceLocator.Add<PrintCapabilities.IPrintCapabilities>(new PrintCapabilities.PrintCapabilities());
            ServiceLocator.Add<IVersionHelper>(new VersionHelper.VersionHelper());
        }

        /// <summary>
        /// The installer's config.properties under the user's application-data folder.
        /// </summary>
        public string ConfigFile => Path.Combine(m_folder, "config", "IXVEVO", "v4lfp", "config.properties");

        /// <summary>
        /// The folder of the print queues' capabilities documents.
        /// </summary>
        public string QueuesFolder => Path.Combine(m_folder, "queues");

        /// <summary>
        /// Takes the events logged since the last call.
        /// </summary>
        public LoggingEvent[] TakeEvents()
        {
            // PopAllEvents empties the appender, so each call returns only events logged since the
            // previous call.
            return m_log.PopAllEvents();
        }

        /// <summary>
        /// Takes the events logged since the last call, as "LEVEL message".
        /// </summary>
        public string[] TakeLog()
        {
            return TakeEvents().Select(e => e.Level.Name + " " + e.RenderedMessage).ToArray();
        }

        public void Dispose()
        {
            // Recursive delete removes the config and queue folders with everything the tests
            // wrote.
            Directory.Delete(m_folder, true);
        }
    }

    /// <summary>
    /// ServiceLocator and UIStrings.Culture are static: the tests that touch them run one at a time.
    /// </summary>
    [CollectionDefinition(Name)]
    public class AppServicesCollection : ICollectionFixture<AppServicesFixture>
    {
        /// <summary>
        /// Every test class names this collection, so they share one fixture and never run in
        /// parallel.
        /// </summary>
        public const string Name = "AppServices";
    }
}
