/*
 * Carries a terminal id and a DisconnectType, each under its AfterSalesTagId key, inside a message
 * tagged TerminalForceDisconnectNotification; Convert turns an incoming Message back into this
 * type so both values can be read.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalForceDisconnectNotification)]
    public class TerminalForceDisconnectNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId  { get; set; }
        
        [MessageMember(AfterSalesTagId.DisconnectType)]
        public DisconnectType Type  { get; set; }
        public static TerminalForceDisconnectNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalForceDisconnectNotification>(message);
        }
    }
}
