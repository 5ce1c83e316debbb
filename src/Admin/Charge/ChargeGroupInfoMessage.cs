/*
 * Describes one charge group as a tagged message, with the class bound to
 * AdminTagId.ChargeGroupInfoMessage and each property bound to its own AdminTagId key.
 * FindChargeGroupResult carries a single instance under that tag, and FindChargeGroupsResult uses
 * it as the item tag of its list, so this tag ties the class to both results. Convert maps a
 * generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.ChargeGroupInfoMessage)]
    /// <summary>
    /// 计费组的计费信息
    /// </summary>
    public class ChargeGroupInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// 计费组Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 计费组的名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// 计费组的描述
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }
        /// <summary>
        /// 记录的创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 计费组包含的计费时间
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountInCharge)]
        public int MinutesCountInCharge { get; set; }
        /// <summary>
        /// 计费组是否收费
        /// </summary>
        [MessageMember(AdminTagId.IsFreeCharge)]
        public bool IsFreeCharge { get; set; }
        /// <summary>
        /// 该组历史消费记录
        /// </summary>
        [MessageMember(AdminTagId.MinutesConsumedInHistory)]
        public int MinutesConsumedInHistory { get; set; }
        /// <summary>
        /// 该组历史消测使用的金钱
        /// </summary>
        [MessageMember(AdminTagId.MoneyConsumedInHistory)]
        public double MoneyConsumedInHistory { get; set; }
        /// <summary>
        /// Delegates to ConvertToMessage with this class as the type argument. The int, bool and
        /// double fields hold 0, false and 0.0 wherever they are not assigned.
        /// </summary>
        public static ChargeGroupInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ChargeGroupInfoMessage>(message);
        }
    }
}
