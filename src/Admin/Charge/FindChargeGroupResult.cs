/*
 * Wraps a single ChargeGroupInfoMessage under AdminTagId.ChargeGroupInfoMessage, which is the same
 * tag that class declares for itself. Convert maps a generic Message to this type. The property is
 * null on any instance where it has not been assigned.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupResult)]
    /// <summary>
    /// 查找某个计费组的信息的结果
    /// </summary>
    public class FindChargeGroupResult: DictionaryMessage
    {
        /// <summary>
        /// 计费组信息
        /// </summary>
        [MessageMember(AdminTagId.ChargeGroupInfoMessage)]
        public ChargeGroupInfoMessage ChargeGroupInfoMessage { get; set; }

        public static FindChargeGroupResult Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupResult>(message);
        }
    }
}
