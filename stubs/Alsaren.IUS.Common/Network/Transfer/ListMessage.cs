// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A list carried under its list tag, each item under the item tag, in order.
    /// </summary>
    internal class ListMessage : Message
    {
        internal ListMessage(MessageTag tag)
        {
            Tag = tag;
        }
    }
}
