/*
 * Query for user records. It derives from ClientRequestMessage instead of
 * FindPagedCollectionRequest, so it declares its own PageIndex and PageSize. It filters by
 * PatientId and UserId, by lists of organization and terminal ids, and by a StartTime/EndTime
 * window. Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Admin.ClientUser
{
    [MessageClass(AdminTagId.FindUserRecords)]
    public class FindUserRecordsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 取出第几页
        /// </summary>
        [MessageMember(AdminTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 取出每页多少条
        /// </summary>
        [MessageMember(AdminTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 患者Id
        /// </summary>
        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 医院Id集合
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        /// <summary>
        /// 终端Id集合
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 预约截至时间
        /// </summary>
        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndTime { get; set; }


        /// <summary>
        /// StartTime and EndTime are sent under the StartDate and EndDate keys. As DateTime values
        /// they are never null, so an unset bound holds DateTime.MinValue. The two id lists are
        /// null wherever they are not assigned.
        /// </summary>
        public static FindUserRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserRecordsRequest>(message);
        }
    }
}
