/*
 * Carries probe-application content and a Failed flag for one terminal, keyed by TerminalId.
 * UpdateProbeApplicationRequest has the same Content and Failed tags but names the terminal
 * through TargetId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateProbeApplicationNotification)]
    public class UpdateProbeApplicationNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// As a bool it has no null state; a freshly constructed instance holds false.
        /// </summary>
        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }

        public static UpdateProbeApplicationNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateProbeApplicationNotification>(message);
        }
    }
}
