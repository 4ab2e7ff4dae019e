/*
 * Reads a print queue name, a language and a driver version from the command line, then prints
 * each requested feature with its options, localized, followed by the driver's version state.
 * Log4net goes to the console first. The services are registered in the ServiceLocator before
 * anything fetches them. Every later step reaches its service through that locator.
 */
using System;
using HostPreview.AppServices.Exception;
using HostPreview.AppServices.Localization;
using HostPreview.AppServices.Log;
using HostPreview.AppServices.PrintCapabilities;
using HostPreview.AppServices.VersionHelper;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;

namespace HostPreview.AppServices.Example
{
    /// <summary>
    /// Joins the library's services as the print-preview program does.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints the localized features and options of a print queue, and the version state of a driver.
        /// </summary>
        /// <param name="args">Queue name, language, driver version, then the features to show.</param>
        /// <returns>0, or 1 when an argument is missing.</returns>
        public static int Main(string[] args)
        {
            // The three fixed arguments are required, but features are optional; with exactly
            // three, only the version state is printed.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: <queue> <language> <driver version> <feature>...");
                return 1;
            }

            // The repository of LoggerService's assembly gets a console appender, so its messages
            // print as "LEVEL message".
            BasicConfigurator.Configure(
                LogManager.GetRepository(typeof(LoggerService).Assembly),
                new ConsoleAppender { Layout = new PatternLayout("%level %message%newline") });

            // Registration precedes every Get below, including the one inside the
            // unhandled-exception handler.
            ServiceLocator.Add<ILoggerService>(new LoggerService());
            ServiceLocator.Add<IExceptionService>(new ExceptionService());
            ServiceLocator.Add<ILocalizationService>(new LocalizationService());
            ServiceLocator.Add<IPrintCapabilities>(new PrintCapabilities.PrintCapabilities());
            ServiceLocator.Add<IVersionHelper>(new VersionHelper.VersionHelper());
            AppDomain.CurrentDomain.UnhandledException +=
                (sender, e) => ServiceLocator.Get<IExceptionService>().TraceUnhandled((System.Exception)e.ExceptionObject);

            // args[1] is the language, set before any name is localized.
            LocalizationService.Configure(args[1]);

            // The queue's capabilities are loaded here, and the feature checks and option lists
            // below read from them.
            ServiceLocator.Get<IPrintCapabilities>().InitializeCapabilities(args[0]);
            // Features start at index 3; for "Q en 1.0 PageMediaSize" the loop runs once.
            for (int i = 3; i < args.Length; i++)
            {
                string feature = args[i];
                // An unknown feature is reported and skipped, so Main still returns 0.
                if (!ServiceLocator.Get<IPrintCapabilities>().FeatureExists(feature))
                {
                    Console.WriteLine($"{feature}: the queue has no such feature");
                    continue;
                }

                Console.WriteLine($"{ServiceLocator.Get<ILocalizationService>().LocalizeFeatureName(feature)}:");
                foreach (string option in ServiceLocator.Get<IPrintCapabilities>().GetOptionsForFeature(feature))
                {
                    Console.WriteLine($"  {ServiceLocator.Get<ILocalizationService>().LocalizeOptionName(feature, option)}");
                }
            }

            Console.WriteLine($"Version state: {ServiceLocator.Get<IVersionHelper>().CheckVersions(args[2])}");
            return 0;
        }
    }
}
