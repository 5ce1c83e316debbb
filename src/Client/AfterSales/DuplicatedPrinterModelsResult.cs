/*
 * Result with no fields that reports duplicate printer models through its class tag alone. It does
 * not name any model.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.DuplicatedPrinterModelsResult)]
    public class DuplicatedPrinterModelsResult : DictionaryMessage
    {
        public new static DuplicatedPrinterModelsResult Convert(Message message)
        {
            return ConvertToMessage<DuplicatedPrinterModelsResult>(message);
        }
    }
}
