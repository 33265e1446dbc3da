/*
 * Builds log entries from a local timestamp to the millisecond, a bracketed level and the message,
 * with the details on a following line when they are not empty. Trace entries go through
 * Trace.WriteLine and errors through Trace.TraceError, so where they end up depends on the
 * listeners attached to Trace.
 */
using System;
using System.Diagnostics;

namespace SHLOK.Utilities
{
    /// <summary>
    /// This class is used for writing the trace and error log entries to System.Diagnostics.Trace.
    /// </summary>
    public static class Logger
    {
        #region Public Methods
        public static void TraceLog(string message, string details)
        {
            Trace.WriteLine(Entry("TRACE", message, details));
        }
        public static void ErrorLog(Exception ex)
        {
            // The exception's ToString, which carries its type, message and stack trace, becomes
            // the details.
            Trace.TraceError(Entry("ERROR", ex.Message, ex.ToString()));
        }
        public static void ErrorLog(string message, string details)
        {
            Trace.TraceError(Entry("ERROR", message, details));
        }
        #endregion

        #region Private Methods
        private static string Entry(string level, string message, string details)
        {
            string entry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + message;
            if (!string.IsNullOrEmpty(details))
                entry += Environment.NewLine + details;
            return entry;
        }
        #endregion
    }
}
