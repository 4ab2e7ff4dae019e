using System;
using System.IO;
using System.Runtime.CompilerServices;
using HostPreview.AppServices.Log;

namespace HostPreview.AppServices.Exception
{
    /// <summary>
    /// Class containing methods that make tracing types of exceptions easier.
    /// </summary>
    public class ExceptionService : IExceptionService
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
        public void TraceAndThrow(System.Exception ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null)
        {
            // Caller details are passed through rather than captured again, so the log names the
            // code that called TraceAndThrow, not LogAndThrow. Overloads are chosen by
            // compile-time type, so an exception held in a System.Exception variable gets only the
            // base details.
            LogAndThrow(
                ex,
                ExceptionTrace.Trace(ex, messageTrace),
                callerName,
                lineNumber,
                filePath);
        }

        /// <summary>
        /// Trace an exception. If it's an exception that is understood by this code, 
        /// additional information specific to that type of exception will be written in the log.
        /// </summary>
        /// <param name="ex">Exception to trace.</param>
        /// <param name="messageTrace">Message trace to log.</param>
        /// <param name="callerName">Caller method name.</param>
        /// <param name="lineNumber">Caller caller line number.</param>
        /// <param name="filePath">Caller file path.</param>
        public void TraceAndThrow(ArgumentNullException ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null)
        {
            // ExceptionTrace has no ArgumentNullException overload, so this binds to the
            // ArgumentException one and ParamName is logged.
            LogAndThrow(
                ex,
                ExceptionTrace.Trace(ex, messageTrace),
                callerName,
                lineNumber,
                filePath);
        }

        /// <summary>
        /// Trace an exception. If it's an exception that is understood by this code, 
        /// additional information specific to that type of exception will be written in the log.
        /// </summary>
        /// <param name="ex">Exception to trace.</param>
        /// <param name="messageTrace">Message trace to log.</param>
        /// <param name="callerName">Caller method name.</param>
        /// <param name="lineNumber">Caller caller line number.</param>
        /// <param name="filePath">Caller file path.</param>
        
        public void TraceAndThrow(FileNotFoundException ex, string messageTrace = null,
            [CallerMemberName] string callerName = null,
            [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null)
        {
            // Binds to the FileNotFoundException overload of ExceptionTrace, which adds FileName
            // to the log.
            LogAndThrow(
                ex,
                ExceptionTrace.Trace(ex, messageTrace),
                callerName,
                lineNumber,
                filePath);
        }

        /// <summary>
        /// Handles unhandled exceptions in the service and logs them as errors
        /// </summary>
        /// <param name="ex">Exception to trace</param>
        public void TraceUnhandled(System.Exception ex)
        {
            // No caller arguments are given, so the logger's compiler-supplied values name this
            // method. Unlike TraceAndThrow, nothing is thrown here.
            ServiceLocator.Get<ILoggerService>().Error(
                ExceptionTrace.TraceUnhandled(ex, "Unhandled Exception"));
        }
        private static void LogAndThrow(System.Exception ex, string message, string callerName, int lineNumber, string filePath)
        {
            // Logging has to come before the throw, since nothing after it runs. If Error itself
            // throws, that exception escapes instead of ex.
            ServiceLocator.Get<ILoggerService>().Error(
                message,
                lineNumber,
                filePath,
                callerName);
            // A null ex logs an empty message and then raises NullReferenceException here.
            throw ex;
        }
    }
}
