using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HostPreview.AppServices.Exception
{
    /// <summary>
    /// Provides the ability to trace exceptions.
    /// </summary>
    public static class ExceptionTrace
    {
        /// <summary>
        /// Create exception information trace.
        /// </summary>
        /// <param name="ex">The exception.</param>
        /// <returns>Exception information as a string.</returns>
        public static string Trace(System.Exception ex, string messageTrace)
        {
            // A null exception yields an empty string, not the "Exception caught - " prefix.
            if (ex != null)
            {
                var argumentList = new List<Tuple<string, object>>();
                AddBaseExceptionInformation(ex, argumentList, messageTrace);
                return FormatList(argumentList);
            }

            return string.Empty;
        }

        /// <summary>
        /// Create exception information trace for log.
        /// </summary>
        /// <param name="ex">The argument exception.</param>
        /// <returns>Exception information as a string.</returns>
        public static string Trace(ArgumentException ex, string messageTrace)
        {
            if (ex != null)
            {
                var argumentList = new List<Tuple<string, object>>();
                AddBaseExceptionInformation(ex, argumentList, messageTrace);
                // ArgumentNullException derives from ArgumentException, so it also uses this
                // overload.
                AddToListIfNotNull(argumentList, "ParamName", ex.ParamName);
                return FormatList(argumentList);
            }

            return string.Empty;
        }

        /// <summary>
        /// Create exception information trace for log.
        /// </summary>
        /// <param name="ex">The file not found exception.</param>
        /// <returns>Exception information as a string.</returns>
        public static string Trace(System.IO.FileNotFoundException ex, string messageTrace)
        {
            if (ex != null)
            {
                var argumentList = new List<Tuple<string, object>>();
                AddBaseExceptionInformation(ex, argumentList, messageTrace);
                AddToListIfNotNull(argumentList, "FileName", ex.FileName);
                return FormatList(argumentList);
            }

            return string.Empty;
        }

        /// <summary>
        /// Create unhandled exception information trace for log, including the stack trace
        /// </summary>
        /// <param name="ex">The unhandled exception.</param>
        /// <returns>Exception information as a string.</returns>
        public static string TraceUnhandled(System.Exception ex, string messageTrace)
        {
            if (ex != null)
            {
                var argumentList = new List<Tuple<string, object>>();
                AddBaseExceptionInformation(ex, argumentList, messageTrace);
                // StackTrace is null for an exception that was never thrown, and the entry is then
                // left out.
                AddToListIfNotNull(argumentList, "StackTrace", ex.StackTrace);
                return FormatList(argumentList);
            }

            return string.Empty;
        }

        private static string FormatList(IEnumerable<Tuple<string, object>> argumentList)
        {
            // Each pair is appended as "key : value " after a fixed prefix, e.g. "Exception caught
            // - Dev Message : load HResult : 5 Message : bad ", with a trailing space.
            // InvariantCulture keeps numbers from varying by locale.
            return argumentList
                .Aggregate("Exception caught - ",
                    (current, tuple) => current + string.Format(CultureInfo.InvariantCulture, "{0} : {1} ", tuple.Item1, tuple.Item2));
        }

        private static void AddBaseExceptionInformation(System.Exception ex, 
            IList<Tuple<string,object>> argumentList, string messageTrace)
        {
            // This order fixes the order in the log: developer message, then HResult and Message,
            // then any type-specific field.
            AddToListIfNotNull(argumentList, "Dev Message", messageTrace);
            // HResult is a boxed int and never null, so every trace has at least this entry.
            AddToListIfNotNull(argumentList, "HResult", ex.HResult);
            AddToListIfNotNull(argumentList, "Message", ex.Message);
        }

        private static void AddToListIfNotNull(ICollection<Tuple<string, object>> argumentList,
            string key, object value)
        {
            // Only null is skipped; an empty string is still written as "key :  ".
            if (value != null)
            {
                argumentList.Add(new Tuple<string, object>(key, value));
            }
        }
    }
}
