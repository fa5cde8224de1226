/*
 * Sends prefixed messages to standard error: formatted errors through the static LogError and
 * Error, warnings through the shared Instance, and unformatted errors through DebugEx.
 */
using System;

namespace ClientServerCommon
{
    /// <summary>
    /// Writes config warnings and errors to standard error.
    /// </summary>
    public class Logger
    {
        public static readonly Logger Instance = new Logger();

        public static void LogError(string format, params object[] args)
        {
            // string.Format throws FormatException when the text has a placeholder without an
            // argument, e.g. "bad {1}" with one argument; DebugEx.Error has no formatting step.
            Console.Error.WriteLine("Error: " + string.Format(format, args));
        }

        public static void Error(string text, params object[] args)
        {
            LogError(text, args);
        }

        public void Warn(string text)
        {
            Console.Error.WriteLine("Warn: " + text);
        }
    }

    public static class DebugEx
    {
        public static void Error(string text)
        {
            Console.Error.WriteLine("Error: " + text);
        }
    }
}
