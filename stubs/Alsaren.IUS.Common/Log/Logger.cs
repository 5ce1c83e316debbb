// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;

namespace Alsaren.IUS.Common.Log
{
    /// <summary>
    /// Writes log lines.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// Writes an error line to standard error.
        /// </summary>
        public static void WriteLineError(string text)
        {
            Console.Error.WriteLine(text);
        }
    }
}
