/*
 * Sets a new password for the user named by Id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Registered under ChangeUserPassword; its field layout matches the terminal and admin
    /// password requests.
    /// </summary>
    [MessageClass(AdminTagId.ChangeUserPassword)]
    public class ChangeUserPasswordRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        public static ChangeUserPasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeUserPasswordRequest>(message);
        }
    }
}
