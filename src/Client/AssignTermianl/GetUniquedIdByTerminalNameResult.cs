/*
 * Result that returns one TerminalUniqueId string, under the same tag
 * FindTerminalByUniquedIdRequest uses as its lookup key.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.GetUniquedIdByTerminalNameResult)]
    public class GetUniquedIdByTerminalNameResult : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.TerminalUniqueId)]
        public string TerminalUniqueId { get; set; }

        public new static GetUniquedIdByTerminalNameResult Convert(Message message)
        {
            return ConvertToMessage<GetUniquedIdByTerminalNameResult>(message);
        }
    }
}
