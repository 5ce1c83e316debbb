/*
 * Paged query for data push project configurations, filtered by AdminId and built on the members
 * inherited from FindPagedCollectionRequest. Convert maps a generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.FindProjectDataPushWhitelistRequest)]
    /// <summary>
    /// 查找数据对接项目的配置设置
    /// </summary>
    public class FindProjectDataPushWhitelistRequest: FindPagedCollectionRequest
    {
        /// <summary>
        /// 管理员Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        public static FindProjectDataPushWhitelistRequest Convert(Message message)
        {
            return ConvertToMessage<FindProjectDataPushWhitelistRequest>(message);
        }
    }
}
