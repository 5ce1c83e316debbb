/*
 * Result that carries one TerminalMessage under the TerminalMessage tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.FindTerminalByUniquedIdResult)]
    public class FindTerminalByUniquedIdResult : DictionaryMessage
    {
        /// <summary>
        /// The property is spelled Termianl, while TerminalChangeNotification names its property
        /// for the same tag Terminal.
        /// </summary>
        [MessageMember(AssignTerminalTagId.TerminalMessage)]
        public TerminalMessage Termianl { get; set; }
        public new static FindTerminalByUniquedIdResult Convert(Message message)
        {
            return ConvertToMessage<FindTerminalByUniquedIdResult>(message);
        }

    }
}
