/*
 * Adds or modifies a data push configuration in one message, with OperateType choosing between the
 * two. The request carries the configuration name, signature key, project type and admin id. It
 * also carries a list of AdminDataPushHospitalMessage entries for the target hospitals and their
 * allowed data. That list is tagged HospitalWhitelist, with each item under
 * AdminTagId.AdminDataPushHospitalMessage. Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.UpdateAdminDataPushWhitelistRequest)]
    /// <summary>
    /// 修改或添加配置
    /// </summary>
    public class UpdateAdminDataPushWhitelistRequest :DictionaryMessage
    {
        /// <summary>
        /// 执行修改操作
        /// </summary>
        [MessageMember(AdminTagId.MessageOperateType)]
        public MessageOperateType OperateType { get; set; }
        /// <summary>
        /// 设置名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// 秘钥
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string SignatureKey { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        [MessageMember(AdminTagId.ProjectWebInterfaceType)]
        public ProjectWebInterfaceType ProjectType { get; set; }
        /// <summary>
        /// 管理员ID
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        /// <summary>
        /// 目标医院And允许数据信息集合
        /// </summary>
        [MessageListMember(AdminTagId.HospitalWhitelist, AdminTagId.AdminDataPushHospitalMessage)]
        public IReadOnlyList<AdminDataPushHospitalMessage> HospitalWhitelist { get; set; }

        /// <summary>
        /// HospitalWhitelist is null on any instance where it has not been assigned, so readers see
        /// no list rather than an empty one.
        /// </summary>
        public static UpdateAdminDataPushWhitelistRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateAdminDataPushWhitelistRequest>(message);
        }
    }
}
