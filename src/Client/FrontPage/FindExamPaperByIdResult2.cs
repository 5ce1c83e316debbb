/*
 * Reply that holds one exam paper as an ExamPaperInfoMessage2 under the ExamPaper2 tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// The property keeps the name ExamPaper, like FindExamPaperByIdResult, but its type and tag
    /// differ, so the two replies cannot be read as one another.
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamPaperByIdResult2)]
    public class FindExamPaperByIdResult2 : DictionaryMessage
    {
        /// <summary>
        /// 试卷信息
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaper2)]
        public ExamPaperInfoMessage2 ExamPaper { get; set; }

        public static FindExamPaperByIdResult2 Convert(Message message)
        {
            return ConvertToMessage<FindExamPaperByIdResult2>(message);
        }
    }
}
