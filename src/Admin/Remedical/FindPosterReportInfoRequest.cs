/*
 * Request, tagged FindPosterReportInfo, asking for one poster report by its Id. Convert returns
 * this concrete type from a received generic Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterReportInfo)]
    public class FindPosterReportInfoRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 海报Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        #endregion

        public static new FindPosterReportInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindPosterReportInfoRequest>(message);
        }
    }
}
