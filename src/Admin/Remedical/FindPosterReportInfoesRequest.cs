/*
 * Query for poster reports that declares its own PageIndex and PageSize on ClientRequestMessage.
 * It filters by creating admin, patient id and name, date range, state and configuration name. Its
 * members match FindDataPushHistoryRequest except that there is no terminal name.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterReportInfoes)]
    public class FindPosterReportInfoesRequest : ClientRequestMessage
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
        /// The creator id is sent under the plain AdminId tag.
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
        /// Both date bounds are non-nullable DateTime, so an unset value arrives as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }

        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// State is a raw int, and 0 is also what an unset field holds.
        /// </summary>
        [MessageMember(AdminTagId.State)]
        public int State { get; set; }

        /// <summary>
        /// The configuration name uses the generic Name tag.
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ConfigName { get; set; }

        #endregion

        public static new FindPosterReportInfoesRequest Convert(Message message)
        {
            return ConvertToMessage<FindPosterReportInfoesRequest>(message);
        }
    }
}
