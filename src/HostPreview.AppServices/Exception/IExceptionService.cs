using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace HostPreview.AppServices.Exception
{
    /// <summary>
    /// Helper to trace exceptions.
    /// </summary>
    public interface IExceptionService
    {
        /// <summary>
        /// Trace an exception. If it's an exception that is understood by this code, 
        /// additional information specific to that type of exception will be written in the log.
        /// </summary>
        /// <param name="ex">Exception to trace.</param>
        /// <param name="messageTrace">Message trace to log.</param>
        /// <param name="callerName">Caller method name.</param>
        /// <param name="lineNumber">Caller caller line number.</param>
        /// <param name="filePath">Caller file path.</param>
        void TraceAndThrow(System.Exception ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);

        /// <summary>
        /// Trace an exception. If it's an exception that is understood by this code, 
        /// additional information specific to that type of exception will be written in the log.
        /// </summary>
        /// <param name="ex">Exception to trace.</param>
        /// <param name="messageTrace">Message trace to log.</param>
        /// <param name="callerName">Caller method name.</param>
        /// <param name="lineNumber">Caller caller line number.</param>
        /// <param name="filePath">Caller file path.</param>
        void TraceAndThrow(ArgumentNullException ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);

        /// <summary>
        /// Trace an exception. If it's an exception that is understood by this code, 
        /// additional information specific to that type of exception will be written in the log.
        /// </summary>
        /// <param name="ex">Exception to trace.</param>
        /// <param name="messageTrace">Message trace to log.</param>
        /// <param name="callerName">Caller method name.</param>
        /// <param name="lineNumber">Caller caller line number.</param>
        /// <param name="filePath">Caller file path.</param>
        void TraceAndThrow(FileNotFoundException ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);

        /// <summary>
        /// Handles unhandled exceptions in the service and logs them as errors
        /// </summary>
        /// <param name="ex">Exception to trace</param>
        void TraceUnhandled(System.Exception ex);
    }
}
