/*
 * Reply to a poster report query. It pairs a page of PosterReportInfoMessage entries with
 * TotalCount, and Convert rebuilds it from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterReportInfoResult)]
    public class FindPosterReportInfoesResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 海报列表
        /// </summary>
        [MessageListMember(AdminTagId.PosterReportInfoes, AdminTagId.PosterReportInfo)]
        public IReadOnlyList<PosterReportInfoMessage> PosterReportInfoes { get; set; }

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        #endregion

        public static new FindPosterReportInfoesResult Convert(Message message)
        {
            return ConvertToMessage<FindPosterReportInfoesResult>(message);
        }
    }
}
