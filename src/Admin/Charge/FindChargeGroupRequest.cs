/*
 * Asks for one charge group by id. ChargeGroupId is sent under AdminTagId.Id, the same key that
 * EditChargeGroupRequest and ChargeGroupInfoMessage use for the group id. Convert maps a generic
 * Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupRequest)]
    /// <summary>
    /// 查询某个计费组的信息
    /// </summary>
    public class FindChargeGroupRequest:DictionaryMessage
    {
        /// <summary>
        /// 计费组Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string ChargeGroupId { get; set; }

        public static FindChargeGroupRequest Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupRequest>(message);
        }
    }
}
