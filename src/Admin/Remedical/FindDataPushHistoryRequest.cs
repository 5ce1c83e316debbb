/*
 * Query for data push history with paging and filters on admin, patient, date range, state,
 * configuration name and terminal name. Unlike the paged collection requests in this folder, it
 * declares PageIndex and PageSize itself on a ClientRequestMessage base. Convert yields the typed
 * request from a Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDataPushHistoryRequest)]
    public class FindDataPushHistoryRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 页索引
        /// 起始值为0
        /// </summary>
        [MessageMember(AdminTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        ///页数量 
        /// </summary>
        [MessageMember(AdminTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// The creating admin travels under the plain AdminId tag, the same tag other requests here
        /// use for an AdminId property.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }

        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        [MessageMember(AdminTagId.PatientFirstName)]
        public string PatientFirstName { get; set; }

        [MessageMember(AdminTagId.PatientLastName)]
        public string PatientLastName { get; set; }

        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime. If the sender never sets them, they
        /// hold DateTime.MinValue, not null.
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }

        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// State is a bare int with no enum here, and an unset value is 0.
        /// </summary>
        [MessageMember(AdminTagId.State)]
        public int State { get; set; }

        /// <summary>
        /// The configuration name is sent under the generic Name tag.
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ConfigName { get; set; }

        [MessageMember(AdminTagId.TerminalName)]
        public string TerminalName { get; set; }

        #endregion

        public static new FindDataPushHistoryRequest Convert(Message message)
        {
            return ConvertToMessage<FindDataPushHistoryRequest>(message);
        }
    }
}
