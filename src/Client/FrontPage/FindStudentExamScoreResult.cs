/*
 * Returns one page of exam score rows as StudentExaminationPaperMessage entries plus TotalCount.
 * It uses the same members and tags as FindClassExaminationPaperResult.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindStudentExamScoreResult)]
    public class FindStudentExamScoreResult : DictionaryMessage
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
        /// ConvertToMessage is typed to this class, so the value returned needs no cast.
        /// </summary>
        public static FindStudentExamScoreResult Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamScoreResult>(message);
        }
    }
}
