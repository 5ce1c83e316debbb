/*
 * Returns exam template IDs and names as a list of AdminTemplateIdAndNameMessage. The list is
 * written under the AdminTemplateIdAndNameMessages tag, with one AdminTemplateIdAndNameMessage tag
 * per element. Its class tag is GetAllTemplateIdAndNameResult.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    /// <summary>
    /// Admin端请求返回所有模板的ID和Name 响应
    /// </summary>
    [MessageClass(AdminTagId.GetAllTemplateIdAndNameResult)]
    public class AdminGetAllTemplateIdAndNameResult : DictionaryMessage
    {
        /// <summary>
        /// 模板ID和名称列表
        /// </summary>
        [MessageListMember(AdminTagId.AdminTemplateIdAndNameMessages, AdminTagId.AdminTemplateIdAndNameMessage)]
        public List<AdminTemplateIdAndNameMessage> TemplateIdAndNameMessages { get; set; }

        /// <summary>
        /// 转换方法
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new AdminGetAllTemplateIdAndNameResult Convert(Message message)
        {
            // Converts a received Message into this response type.
            return DictionaryMessage.ConvertToMessage<AdminGetAllTemplateIdAndNameResult>(message);
        }
    }
}
