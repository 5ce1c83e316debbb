/*
 * Result with no fields that signals a duplicate name through its class tag alone. A separate
 * DuplicatedNameResult exists in the AssignTermianl namespace.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.DuplicatedNameResult)]
    public class DuplicatedNameResult : DictionaryMessage
    {
        public new static DuplicatedNameResult Convert(Message message)
        {
            return ConvertToMessage<DuplicatedNameResult>(message);
        }
    }
}
