// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A message of the transfer system itself.
    /// </summary>
    public interface ISystemMessage
    {
    }
}
