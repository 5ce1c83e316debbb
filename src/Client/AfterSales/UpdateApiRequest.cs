/*
 * Request counterpart of UpdateApiNotification, with TargetId, ApiContent and Failed members.
 * Unlike TerminalProcessResultRequest, it derives directly from DictionaryMessage rather than from
 * ClientRequestMessage, and Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateApiRequest)]
    public class UpdateApiRequest : DictionaryMessage
    {

        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        [MessageMember(AfterSalesTagId.ApiContent)]
        public string ApiContent { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        public static UpdateApiRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateApiRequest>(message);
        }
    }
}
