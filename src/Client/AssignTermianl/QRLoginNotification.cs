/*
 * Notification that carries a user name and a password, both as plain strings under their
 * AssignTerminal tags.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.QRLoginNotification)]
    public class QRLoginNotification : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.UserName)]
        public string UserName { get; set; }
        [MessageMember(AssignTerminalTagId.Password)]
        public string Password { get; set; }

        public static new QRLoginNotification Convert(Message message)
        {
            return ConvertToMessage<QRLoginNotification>(message);
        }
    }
}
