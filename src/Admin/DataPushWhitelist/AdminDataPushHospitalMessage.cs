namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 医院信息
    /// </summary>
    [MessageClass(AdminTagId.AdminDataPushHospitalMessage)]
    public class AdminDataPushHospitalMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 医院名称,以查询结果为准
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string HospitalName { get; set; }

        /// <summary>
        /// Gets or sets the 医院id
        /// </summary>
        [MessageMember(AdminTagId.HospitalId)]
        public string HospitalId { get; set; }

        /// <summary>
        /// Gets or sets the 白名单主键
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string PushHospitalId { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminDataPushHospitalMessage Convert(Message message)
        {
            // PushHospitalId is the whitelist entry's own key under the generic Id tag, distinct
            // from HospitalId; HospitalName is informational, and the name in query results takes
            // precedence.
            return ConvertToMessage<AdminDataPushHospitalMessage>(message);
        }
    }
}
