/*
 * Carries a processing outcome for one terminal (text content, a success flag, a result string, a
 * maintenance type and a binary payload), each keyed by AfterSalesTagId. It matches
 * TerminalProcessResultRequest member for member, except that it names the terminal through
 * TerminalId where the request uses TargetId. Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalProcessResultNotification)]
    public class TerminalProcessResultNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(AfterSalesTagId.Result)]
        public string Result { get; set; }

        [MessageMember(AfterSalesTagId.RemoteMaintenanceType)]
        public RemoteMaintenanceType RemoteMaintenanceType { get; set; }

        /// <summary>
        /// This is the only non-text payload, typed as IBuffer from the Alsaren.IUS.Common.IO
        /// namespace imported above.
        /// </summary>
        [MessageMember(AfterSalesTagId.FileData)]
        public IBuffer FileData { get; set; }

        public static TerminalProcessResultNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalProcessResultNotification>(message);
        }
    }
}
