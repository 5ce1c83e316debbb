/*
 * Returns a page of project data push configurations: a list of AdminProjectDataPushConfigMessage
 * items under ProjectDataPushConfigs, plus TotalCount. Convert maps a generic Message to this
 * type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.AdminProjectDataPushConfigResult)]
    /// <summary>
    /// 项目数据对接配置页查询结果（阻止的病人，允许的病人等）
    /// </summary>
    public class AdminProjectDataPushConfigResult : DictionaryMessage
    {
        /// <summary>
        /// 对应的配置集合
        /// </summary>
        [MessageListMember(AdminTagId.ProjectDataPushConfigs, AdminTagId.AdminProjectDataPushConfigMessage)]
        public IReadOnlyList<AdminProjectDataPushConfigMessage> Configs { get; set; }

        /// <summary>
        /// Uses the same TotalCount key that AdminFindProjectDataPushRecordResult uses for its
        /// count.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminProjectDataPushConfigResult Convert(Message message)
        {
            return ConvertToMessage<AdminProjectDataPushConfigResult>(message);
        }
    }
}
