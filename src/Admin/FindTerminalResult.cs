/*
 * Result wrapping one TerminalMessage under AdminTagId.TerminalMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalResult)]
    public class FindTerminalResult : DictionaryMessage
    {

        [MessageMember(AdminTagId.TerminalMessage)]
        public TerminalMessage TerminalMessage { get; set; }

        /// <summary>
        /// Like each Convert here, this returns the received Message as this type through
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static FindTerminalResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalResult>(message);
        }
    }
}
