namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    using System;
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 项目管理请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDataPushWhitelistMessage)]
    public class AdminDataPushWhitelistMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 项目id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the 项目名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the 秘钥
        /// </summary>
        [MessageMember(AdminTagId.IdentityCardId)]
        public string SignatureKey { get; set; }

        /// <summary>
        /// Gets or sets the 项目web接口类型
        /// </summary>
        [MessageMember(AdminTagId.ProjectWebInterfaceType)]
        public ProjectWebInterfaceType ProjectWebInterfaceType { get; set; }

        /// <summary>
        /// Gets or sets the 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Gets or sets the 医院信息
        /// </summary>
        [MessageListMember(AdminTagId.HospitalWhitelist, AdminTagId.AdminDataPushHospitalMessage)]
        public IReadOnlyList<AdminDataPushHospitalMessage> HospitalWhitelist { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminDataPushWhitelistMessage Convert(Message message)
        {
            // SignatureKey is carried under the IdentityCardId tag, so the tag name does not match
            // its meaning; the code shows this mapping but nothing more about the tag.
            // HospitalWhitelist reuses AdminDataPushHospitalMessage as its item tag, the same tag
            // that marks that class, and stays null when the list is absent.
            return ConvertToMessage<AdminDataPushWhitelistMessage>(message);
        }
    }
}
