/*
 * Paged query for the users of one charge group. It adds ChargeGroupId and AdminId filters to the
 * members inherited from FindPagedCollectionRequest. The two ids use the dedicated ChargeGroupId
 * and AdminId keys rather than the generic Id key. Convert maps a generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupUsersRequest)]
    /// <summary>
    /// 查找某个计费组的计费管理的用户
    /// </summary>
    public class FindChargeGroupUsersRequest: FindPagedCollectionRequest
    {
        /// <summary>
        /// 计费组Id
        /// </summary>
        [MessageMember(AdminTagId.ChargeGroupId)]
        public string ChargeGroupId { get; set; }

        /// <summary>
        /// 管理它的账户Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        public static FindChargeGroupUsersRequest Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupUsersRequest>(message);
        }
    }
}
