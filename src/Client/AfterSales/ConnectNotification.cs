/*
 * Notification that carries a user's id and name, each as a string under its own AfterSales tag.
 * Unlike ConnectRequest, it has no terminal field.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ConnectNotification)]
    public class ConnectNotification : DictionaryMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AfterSalesTagId.UserName)]
        public string UserName { get; set; }

        public new static ConnectNotification Convert(Message message)
        {
            return ConvertToMessage<ConnectNotification>(message);
        }
    }
}
