/*
 * Asks for the ID and name of every exam template. It has no members, so the class tag alone
 * carries the request.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端请求返回所有模板的ID和Name
    /// </summary>
    [MessageClass(AdminTagId.AdminGetAllTemplateIdAndNameRequest)]
    public class AdminGetAllTemplateIdAndNameRequest : ClientRequestMessage
    {
        /// <summary>
        /// Hides the base Convert.
        /// </summary>
        public static new AdminGetAllTemplateIdAndNameRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetAllTemplateIdAndNameRequest>(message);
        }
    }
}
