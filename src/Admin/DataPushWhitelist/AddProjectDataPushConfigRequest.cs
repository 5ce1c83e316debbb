namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 增加项目推送白名单请求
    /// </summary>
    [MessageClass(AdminTagId.AddProjectDataPushConfigRequest)]
    public class AddProjectDataPushConfigRequest : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 管理员端项目数据推送配置消息
        /// </summary>
        [MessageMember(AdminTagId.AdminProjectDataPushConfigMessage)]
        public AdminProjectDataPushConfigMessage Config { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AddProjectDataPushConfigRequest Convert(Message message)
        {
            // The whole configuration is nested as one member under the
            // AdminProjectDataPushConfigMessage tag; if that member is absent, Config stays null.
            return ConvertToMessage<AddProjectDataPushConfigRequest>(message);
        }
    }
}
