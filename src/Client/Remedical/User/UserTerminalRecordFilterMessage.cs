/*
 * Narrows a terminal record query by adding organization and terminal ids to the fields inherited
 * from UserFilterMessage. These two use CommonTagId tags rather than RemedicalTagId.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    [MessageClass(RemedicalTagId.RecordFilter)]
    public class UserTerminalRecordFilterMessage : UserFilterMessage
    {
        /// <summary>
        /// 逻辑组织结构Id
        /// </summary>
        [MessageMember(CommonTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(CommonTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static UserTerminalRecordFilterMessage Convert(Message message)
        {
            // The class qualifier does not change which inherited conversion runs.
            return UserTerminalRecordFilterMessage.ConvertToMessage<UserTerminalRecordFilterMessage>(message);
        }
    }
}
