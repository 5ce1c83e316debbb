/*
 * Reply carrying a single PosterReportInfoMessage under the PosterReportInfo tag. Convert restores
 * this typed form from a Message through the inherited ConvertToMessage helper.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterReportInfoResult)]
    public class FindPosterReportInfoResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 海报信息
        /// </summary>
        [MessageMember(AdminTagId.PosterReportInfo)]
        public PosterReportInfoMessage PosterReportInfo { get; set; }

        #endregion

        public static new FindPosterReportInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindPosterReportInfoResult>(message);
        }
    }
}
