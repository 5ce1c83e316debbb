// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A message that is sent unencrypted.
    /// </summary>
    public interface INoEncryptionMessage
    {
    }
}
