// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// How a tag's value is carried.
    /// </summary>
    public enum TransferType
    {
        String,
    }
}
