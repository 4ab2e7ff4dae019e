using System.Runtime.CompilerServices;

namespace HostPreview.AppServices.Log
{
    /// <summary>
    /// Available categories of Log.
    /// </summary>
    public enum LogCategory
    {
        /// <summary>
        /// Represents a level of error log.
        /// </summary>
        Error,
        /// <summary>
        /// Represents a level of warning log.
        /// </summary>
        Warning,
        /// <summary>
        /// Represents a level of base log.
        /// </summary>
        Info
    }

    /// <summary>
    /// Defines a logger service interface.
    /// </summary>
    public interface ILoggerService
    {
        /// <summary>
        /// Log debug messages
        /// </summary>
        /// <param name="message">Message to log</param>
        /// <param name="lineNumber">Line number of the call - Added by default compiler value</param>
        /// <param name="caller">Calling file identification - Added by default compiler value</param>
        /// <param name="memberName">Calling member name - Added by default compiler value</param>
        void Debug(string message,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string caller = "",
            [CallerMemberName] string memberName = "");

        /// <summary>
        /// Log Information messages
        /// </summary>
        /// <param name="message">Message to log</param>
        /// <param name="lineNumber">Line number of the call - Added by default compiler value</param>
        /// <param name="caller">Calling file identification - Added by default compiler value</param>
        /// <param name="memberName">Calling member name - Added by default compiler value</param>
        void Info(string message,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string caller = "",
            [CallerMemberName] string memberName = "");

        /// <summary>
        /// Log Warning messages
        /// </summary>
        /// <param name="message">Message to log</param>
        /// <param name="lineNumber">Line number of the call - Added by default compiler value</param>
        /// <param name="caller">Calling file identification - Added by default compiler value</param>
        /// <param name="memberName">Calling member name - Added by default compiler value</param>
        void Warning(string message,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string caller = "",
            [CallerMemberName] string memberName = "");

        /// <summary>
        /// Log Error messages
        /// </summary>
        /// <param name="message">Message to log</param>
        /// <param name="lineNumber">Line number of the call - Added by default compiler value</param>
        /// <param name="caller">Calling file identification - Added by default compiler value</param>
        /// <param name="memberName">Calling member name - Added by default compiler value</param>
        void Error(string message,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string caller = "",
            [CallerMemberName] string memberName = "");
    }
}
