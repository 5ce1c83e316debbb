/*
 * Holds a course Id and a list of admin id strings, and Convert turns a received Message into this
 * typed request through ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminChangeCourseOwnersRequest)]
    public class AdminChangeCourseOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Sent as an AdminIds list whose items carry the AdminId tag.
        /// </summary>
        [MessageListMember(AdminTagId.AdminIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static AdminChangeCourseOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<AdminChangeCourseOwnersRequest>(message);
        }
    }
}
