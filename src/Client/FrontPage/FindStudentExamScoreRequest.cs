/*
 * Client request for a teacher's student exam scores, filtered by TeacherId and an optional list
 * of class ids and paged by PageIndex and PageSize. The class ids go out as a ClassIds container
 * with one ClassId entry per id.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// PageIndex and PageSize are plain ints that read 0 when unset, and this message checks no
    /// range on them.
    /// </summary>
    [MessageClass(FrontPageTagId.FindStudentExamScoreRequest)]
    public class FindStudentExamScoreRequest : ClientRequestMessage
    {
        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(FrontPageTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 班级ID集合，无则为全部班级
        /// </summary>
        [MessageListMember(FrontPageTagId.ClassIds, FrontPageTagId.ClassId)]
        public List<string> ClassIds { get; set; }

        /// <summary>
        /// 页索引
        /// </summary>
        [MessageMember(FrontPageTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        [MessageMember(FrontPageTagId.PageSize)]
        public int PageSize { get; set; }

        public static FindStudentExamScoreRequest Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamScoreRequest>(message);
        }
    }

   
}
