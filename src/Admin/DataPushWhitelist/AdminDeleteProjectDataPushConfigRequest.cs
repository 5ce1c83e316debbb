namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 删除项目数据推送白名单请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteProjectDataPushConfigRequest)]
    public class AdminDeleteProjectDataPushConfigRequest : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 项目id
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminDeleteProjectDataPushConfigRequest Convert(Message message)
        {
            // Several project ids can be removed at once; each id is an item tagged Id inside the
            // Ids list, and an empty list carries no ids.
            return ConvertToMessage<AdminDeleteProjectDataPushConfigRequest>(message);
        }
    }
}
