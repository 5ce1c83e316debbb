/*
 * Returns a page of project data push records. It holds a list of
 * AdminProjectDataPushRecordMessage items, tagged Records, with each item under that class's own
 * tag, plus TotalCount. Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.AdminFindProjectDataPushRecordResult)]
    /// <summary>
    /// 查询项目对接历史记录的结果消息
    /// </summary>
    public class AdminFindProjectDataPushRecordResult : DictionaryMessage
    {
        /// <summary>
        /// 对应的对接记录集合
        /// </summary>
        [MessageListMember(AdminTagId.Records, AdminTagId.AdminProjectDataPushRecordMessage)]
        public IReadOnlyList<AdminProjectDataPushRecordMessage> Records { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// TotalCount is an int, so it reads 0 on any instance where it is not assigned. The list
        /// reads null in that case.
        /// </summary>
        public static AdminFindProjectDataPushRecordResult Convert(Message message)
        {
            return ConvertToMessage<AdminFindProjectDataPushRecordResult>(message);
        }
    }
}
