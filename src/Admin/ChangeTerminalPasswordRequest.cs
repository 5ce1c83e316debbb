/*
 * Sets a new password for the terminal named by Id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Uses the same Id and Password tags as ChangeUserPasswordRequest; only the class tag
    /// ChangeTerminalPassword tells them apart.
    /// </summary>
    [MessageClass(AdminTagId.ChangeTerminalPassword)]
    public class ChangeTerminalPasswordRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        public static ChangeTerminalPasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeTerminalPasswordRequest>(message);
        }
    }
}
