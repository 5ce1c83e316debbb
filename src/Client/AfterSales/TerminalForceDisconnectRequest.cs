/*
 * Declares no properties of its own, so beyond what DictionaryMessage provides it is told apart
 * only by its MessageClass tag; Convert just retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalForceDisconnectRequest)]
    public class TerminalForceDisconnectRequest : DictionaryMessage
    {
        public static TerminalForceDisconnectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalForceDisconnectRequest>(message);
        }
    }
}
