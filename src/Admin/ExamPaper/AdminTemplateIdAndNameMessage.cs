namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 模板Id和名称
    /// </summary>
    [MessageClass(AdminTagId.AdminTemplateIdAndNameMessage)]
    public class AdminTemplateIdAndNameMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 模板名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the 模板Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 请求消息 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminTemplateIdAndNameMessage Convert(Message message)
        {
            // Both members use the generic Name and Id tags, so this message has the same member
            // tags as other Id and Name pairs in this namespace; only the
            // AdminTemplateIdAndNameMessage class tag tells them apart.
            return ConvertToMessage<AdminTemplateIdAndNameMessage>(message);
        }
    }
}
