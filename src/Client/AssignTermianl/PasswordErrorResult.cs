/*
 * Result with no fields; the PasswordError class tag alone signals the error, and no detail text
 * is carried.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.PasswordError)]
    public class PasswordErrorResult : DictionaryMessage
    {
        public new static PasswordErrorResult Convert(Message message)
        {
            return ConvertToMessage<PasswordErrorResult>(message);
        }
    }
}
