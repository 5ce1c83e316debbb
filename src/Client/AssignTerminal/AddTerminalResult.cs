/*
 * Defines the reply to an add-terminal request. It returns the terminal id in TermianlId, keyed by
 * the TerminalId tag, along with the organization id. Convert gives back the typed reply from a
 * received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.AddTerminalResult)]
    public class AddTerminalResult: DictionaryMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.TerminalId)]
        public string TermianlId { get; set; }

        [MessageMemberAttribute(AssignTerminalTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        public static new AddTerminalResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddTerminalResult>(message);
        }
    }
}
