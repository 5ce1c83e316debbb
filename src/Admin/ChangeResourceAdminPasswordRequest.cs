/*
 * Changes the password of the account named by Id, sent under the ChangeAdminPassword tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Has the same two-field shape as the terminal and user password requests; only the class tag
    /// tells them apart.
    /// </summary>
    [MessageClass(AdminTagId.ChangeAdminPassword)]
    public class ChangeResourceAdminPasswordRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        public static ChangeResourceAdminPasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeResourceAdminPasswordRequest>(message);
        }
    }
}
