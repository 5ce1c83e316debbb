/*
 * Carries one AdminProjectDataPushConfigMessage for updating a data push configuration. It is
 * tagged AdminTagId.AdminProjectDataPushConfigMessage, the same tag
 * AdminProjectDataPushConfigResult uses for each item of its list. Convert maps a generic Message
 * to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.AdminUpdateProjectDataPushConfigRequest)]
    /// <summary>
    /// 修改数据配置
    /// </summary>
    public class AdminUpdateProjectDataPushConfigRequest: DictionaryMessage
    {
        /// <summary>
        /// 配置对象
        /// </summary>
        [MessageMember(AdminTagId.AdminProjectDataPushConfigMessage)]
        public AdminProjectDataPushConfigMessage Config { get; set; }

        public static AdminUpdateProjectDataPushConfigRequest Convert(Message message)
        {
            return ConvertToMessage<AdminUpdateProjectDataPushConfigRequest>(message);
        }
    }
}
