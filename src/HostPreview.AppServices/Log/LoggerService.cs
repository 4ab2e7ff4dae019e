/*
 * Writes application log messages through one named log4net logger, prefixing each message with
 * where it was logged from. The four level methods share one format and differ only in the log4net
 * level they call. The compiler fills the caller attributes at each call site, so callers pass
 * only the message.
 */
using log4net;
using System.IO;
using System.Runtime.CompilerServices;

namespace HostPreview.AppServices.Log
{
    public class LoggerService : ILoggerService
    {
        private const string LoggerName = "HPHostPreviewLogger";

        /// <summary>
        /// Looked up by name on every access, so output follows whatever log4net configuration
        /// exists for that name.
        /// </summary>
        public static ILog Logger => LogManager.GetLogger(LoggerName);

        public void Debug(string message, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string caller = "", [CallerMemberName]string memberName = "")
        {
            Logger.Debug(
                string.Format("[{0}.{3}:{2}] - {1}",
                    Path.GetFileNameWithoutExtension(caller), message, lineNumber, memberName));
        }

        public void Info(string message, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string caller = "", [CallerMemberName]string memberName = "")
        {
            Logger.Info(
                string.Format("[{0}.{3}:{2}] - {1}",
                    Path.GetFileNameWithoutExtension(caller), message, lineNumber, memberName));
        }

        public void Warning(string message, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string caller = "", [CallerMemberName]string memberName = "")
        {
            Logger.Warn(
                 string.Format("[{0}.{3}:{2}] - {1}",
                     Path.GetFileNameWithoutExtension(caller), message, lineNumber, memberName));
        }

        public void Error(string message, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string caller = "", [CallerMemberName]string memberName = "")
        {
            Logger.Error(
                 string.Format("[{0}.{3}:{2}] - {1}",
                     Path.GetFileNameWithoutExtension(caller), message, lineNumber, memberName));
        }
    }
}
