namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 管理员查询项目数据推送配置请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindProjectDataPushConfigRequest)]
    public class AdminFindProjectDataPushConfigRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// Gets or sets the 管理员id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// Gets or sets the 项目名称模糊查询
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ProjectName { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminFindProjectDataPushConfigRequest Convert(Message message)
        {
            // ProjectName is sent under the generic Name tag and is matched as a fuzzy filter;
            // AdminId uses the dedicated AdminId tag, unlike FindAdminAccessibleVideoRequest.
            return ConvertToMessage<AdminFindProjectDataPushConfigRequest>(message);
        }
    }
}
