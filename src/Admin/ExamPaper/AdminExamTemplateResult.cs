/*
 * Reports the outcome of editing an exam template as a single UpdateExamTemplateEnum value under
 * the UpdateExamTemplateEnum tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    /// <summary>
    /// Admin编辑业务考试结果
    /// </summary>
    [MessageClass(AdminTagId.AdminExamTemplateResult)]
    public class AdminExamTemplateResult : DictionaryMessage
    {
        /// <summary>
        /// 更新状态
        /// </summary>
        [MessageMember(AdminTagId.UpdateExamTemplateEnum)]
        public UpdateExamTemplateEnum UpdateExamTemplateState { get; set; }

        /// <summary>
        /// 转成消息对象
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public new static AdminExamTemplateResult Convert(Message message)
        {
            // Typed conversion for this result; the caller reads UpdateExamTemplateState from the
            // returned object.
            return DictionaryMessage.ConvertToMessage<AdminExamTemplateResult>(message);
        }
    }
}
