/*
 * Carries an admin request to delete exam templates. Its only member is the list of template IDs,
 * encoded with the same Ids and Id tags as the exam delete requests.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 删除模板请求
    /// </summary> 
    [MessageClass(AdminTagId.AdminDeleteExamTemplatesRequest)]
    public class AdminDeleteExamTemplatesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 要删除的模板ID列表
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// Called on this class name, returns the received Message converted to
        /// AdminDeleteExamTemplatesRequest.
        /// </summary>
        public new static AdminDeleteExamTemplatesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteExamTemplatesRequest>(message);
        }
    }
}
