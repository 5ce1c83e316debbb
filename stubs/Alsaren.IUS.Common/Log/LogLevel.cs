// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Log
{
    /// <summary>
    /// Severity of a log line; carried as its number.
    /// </summary>
    public enum LogLevel
    {
    }
}
