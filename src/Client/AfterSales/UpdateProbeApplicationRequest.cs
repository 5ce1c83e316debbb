/*
 * Request side of the probe-application update, with TargetId, Content and Failed members and a
 * Convert that retypes an incoming Message. It derives from DictionaryMessage, not from
 * ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateProbeApplicationRequest)]
    public class UpdateProbeApplicationRequest : DictionaryMessage
    {

        /// <summary>
        /// TargetId is a different tag from TerminalId, so this value is keyed separately from the
        /// notification's terminal id.
        /// </summary>
        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        public static UpdateProbeApplicationRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateProbeApplicationRequest>(message);
        }
    }
}
