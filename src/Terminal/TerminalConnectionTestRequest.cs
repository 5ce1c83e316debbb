/*
 * Defines the unnumbered connection-test request: it sends the terminal name under the UserName
 * tag and converts a received Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    [MessageClass(LoginTagId.TerminalConnectionTestRequest)]
    public class TerminalConnectionTestRequest : DictionaryMessage
    {
        [MessageMember(LoginTagId.UserName)]
        public string TerminalName { get; set; }

        public static TerminalConnectionTestRequest Convert(Message message)
        {
            return ConvertToMessage<TerminalConnectionTestRequest>(message);
        }
    }
}
