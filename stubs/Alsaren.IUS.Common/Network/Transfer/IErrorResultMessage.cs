// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A result that tells of a failure.
    /// </summary>
    public interface IErrorResultMessage
    {
    }
}
