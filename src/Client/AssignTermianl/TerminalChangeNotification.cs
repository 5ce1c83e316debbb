/*
 * Notification about one terminal that carries its TerminalMessage and an IsAdd flag. It uses the
 * same TerminalMessage tag as FindTerminalByUniquedIdResult, but names the property Terminal.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.TerminalChangeNotification)]
    public class TerminalChangeNotification : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.TerminalMessage)]
        public TerminalMessage Terminal { get; set; }

        [MessageMember(AssignTerminalTagId.IsAdd)]
        public bool IsAdd { get; set; }

        public new static TerminalChangeNotification Convert(Message message)
        {
            return ConvertToMessage<TerminalChangeNotification>(message);
        }
    }
}
