/*
 * Reply that holds one exam paper as an ExamPaperInfoMessage under the ExamPaper tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindExamPaperByIdResult)]
    public class FindExamPaperByIdResult : DictionaryMessage
    {
        /// <summary>
        /// 试卷信息
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaper)]
        public ExamPaperInfoMessage ExamPaper { get; set; }

        /// <summary>
        /// Hands the raw Message to the inherited generic ConvertToMessage, typed to this reply
        /// class.
        /// </summary>
        public static FindExamPaperByIdResult Convert(Message message)
        {
            return ConvertToMessage<FindExamPaperByIdResult>(message);
        }
    }
}
