namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 分页查询管理员可访问的训练视频请求
    /// </summary>
    [MessageClass(AdminTagId.FindAdminAccessibleVideoRequest)]
    public class FindAdminAccessibleVideoRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// Gets or sets the 管理员Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static FindAdminAccessibleVideoRequest Convert(Message message)
        {
            // The administrator identifier uses the generic Id tag, not the AdminId tag used by
            // AdminFindProjectDataPushConfigRequest; the paging members come from
            // FindPagedCollectionRequest.
            return ConvertToMessage<FindAdminAccessibleVideoRequest>(message);
        }
    }
}
