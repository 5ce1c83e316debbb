/*
 * Carries one page of a class's exam papers back to the client. The papers are
 * StudentExaminationPaperMessage entries, each under the StudentExaminationPaperMessage element
 * tag inside the StudentExaminationPapers container, and TotalCount gives the count for paging.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindClassExaminationPaperResult)]
    public class FindClassExaminationPaperResult : DictionaryMessage
    {
        /// <summary>
        /// 试卷列表信息
        /// </summary>
        [MessageListMember(FrontPageTagId.StudentExaminationPapers, FrontPageTagId.StudentExaminationPaperMessage)]
        public List<StudentExaminationPaperMessage> ExaminationPapers { get; set; }

        /// <summary>
        /// 分页总条数
        /// </summary>
        [MessageMember(FrontPageTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Typed entry point over the inherited ConvertToMessage, so callers get this class back
        /// without a cast.
        /// </summary>
        public static FindClassExaminationPaperResult Convert(Message message)
        {
            return ConvertToMessage<FindClassExaminationPaperResult>(message);
        }
    }
}
