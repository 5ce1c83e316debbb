/*
 * Carries API content for a terminal together with a Failed flag, keyed by AfterSalesTagId.
 * UpdateApiRequest shares the ApiContent and Failed tags but addresses the terminal by TargetId
 * instead of TerminalId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateApiNotification)]
    public class UpdateApiNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.ApiContent)]
        public string ApiContent { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        public static UpdateApiNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateApiNotification>(message);
        }
    }
}
