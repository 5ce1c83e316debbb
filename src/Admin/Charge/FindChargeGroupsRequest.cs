/*
 * Paged query over charge groups filtered by AdminId, built on the members inherited from
 * FindPagedCollectionRequest. Convert maps a generic Message to this type, as in the other
 * requests.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupsRequest)]
    /// <summary>
    /// 查询多个计费组条件
    /// </summary>
    public class FindChargeGroupsRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 搜索某个管理账号创建的计费组
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static FindChargeGroupsRequest Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupsRequest>(message);
        }
    }
}
