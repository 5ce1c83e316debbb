/*
 * Carries the fields for editing a charge group: the group Id plus Name, Description,
 * MinutesCountInCharge and IsFreeCharge. Each of these uses the same AdminTagId key that
 * ChargeGroupInfoMessage uses for the matching field. CreateTime and the history totals are not
 * part of this request. Convert maps a generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.EditChargeGroupRequest)]
    /// <summary>
    /// 修改计费组
    /// </summary>
    public class EditChargeGroupRequest: DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        /// <summary>
        /// 计费组Id
        /// </summary>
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
        /// 计费组包含的计费时间
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountInCharge)]
        public int MinutesCountInCharge { get; set; }
        /// <summary>
        /// 计费组是否收费
        /// </summary>
        [MessageMember(AdminTagId.IsFreeCharge)]
        public bool IsFreeCharge { get; set; }

        public static EditChargeGroupRequest Convert(Message message)
        {
            return ConvertToMessage<EditChargeGroupRequest>(message);
        }
    }
}
