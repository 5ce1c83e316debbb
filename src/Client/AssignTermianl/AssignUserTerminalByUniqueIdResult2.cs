/*
 * Result of assigning a terminal to a user by unique id, carrying an AssignResult, a
 * TerminalMessage and a CanEditInfo flag. TerminalMessage lives in the AssignTerminal namespace
 * while this class sits in AssignTermianl, so both using directives are needed.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.AssignUserTerminalByUniqueIdResult2)]
    public class AssignUserTerminalByUniqueIdResult2 : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.AssignResult)]
        public AssignResult AssignResult { get; set; }
        [MessageMember(AssignTerminalTagId.TerminalMessage)]
        public TerminalMessage TerminalMessage { get; set; }
        [MessageMember(AssignTerminalTagId.CanEditInfo)]
        public bool CanEditInfo { get; set; }

        /// <summary>
        /// Unlike most Convert methods in these files, this one is not marked new. It still returns
        /// the typed result.
        /// </summary>
        public static AssignUserTerminalByUniqueIdResult2 Convert(Message message)
        {
            return ConvertToMessage<AssignUserTerminalByUniqueIdResult2>(message);
        }
    }
}
