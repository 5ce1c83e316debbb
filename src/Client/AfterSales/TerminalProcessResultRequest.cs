/*
 * Client request form of the processing result. It uses the same Content, IsSuccess, Result,
 * RemoteMaintenanceType and FileData tags as TerminalProcessResultNotification, but it is
 * addressed by TargetId and derives from ClientRequestMessage rather than directly from
 * DictionaryMessage.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalProcessResultRequest)]
    public class TerminalProcessResultRequest : ClientRequestMessage
    {

        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        [MessageMember(AfterSalesTagId.Result)]
        public string Result { get; set; }

        [MessageMember(AfterSalesTagId.RemoteMaintenanceType)]
        public RemoteMaintenanceType RemoteMaintenanceType { get; set; }

        [MessageMember(AfterSalesTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// Declared static new because a base type already has a static Convert; this one returns
        /// the concrete request type through the generic base helper.
        /// </summary>
        public static new TerminalProcessResultRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalProcessResultRequest>(message);
        }
    }
}
