/*
 * Reply to a data push history query. It pairs one page of DataPushHistoryInfoMessage entries with
 * TotalCount, and Convert rebuilds it from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDataPushHistoryResult)]
    public class FindDataPushHistoryResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 历史记录列表
        /// </summary>
        [MessageListMember(AdminTagId.DataPushHistories, AdminTagId.DataPushHistory)]
        public IReadOnlyList<DataPushHistoryInfoMessage> DataPushHistories { get; set; }

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        #endregion

        public static new FindDataPushHistoryResult Convert(Message message)
        {
            return ConvertToMessage<FindDataPushHistoryResult>(message);
        }
    }
}
