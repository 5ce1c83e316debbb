// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.IO
{
    /// <summary>
    /// A block of binary data carried by a message; messages pass it on as it is.
    /// </summary>
    public interface IBuffer
    {
    }
}
