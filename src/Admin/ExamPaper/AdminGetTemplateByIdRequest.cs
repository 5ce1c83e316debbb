/*
 * Asks for one exam template by TemplateId, which travels under the ExamTemplateId tag. The class
 * derives directly from DictionaryMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin通过模板ID查询请求
    /// </summary>
    [MessageClass(AdminTagId.AdminGetTemplateByIdRequest)]
    public class AdminGetTemplateByIdRequest : DictionaryMessage
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string TemplateId { get; set; }

        /// <summary>
        /// Converts a received Message into this request type.
        /// </summary>
        public static new AdminGetTemplateByIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetTemplateByIdRequest>(message);
        }
    }
}
