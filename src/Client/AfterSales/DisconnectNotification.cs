/*
 * Notification with no fields of its own; only its DisconnectNotification class tag tells it
 * apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.DisconnectNotification)]
    public class DisconnectNotification : DictionaryMessage
    {
        public new static DisconnectNotification Convert(Message message)
        {
            return ConvertToMessage<DisconnectNotification>(message);
        }
    }
}
