/*
 * Returns a page of lecture contest notices as LectureContestMsgInfoMessage items, plus a
 * TotalCount.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Server.LectureContest;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// The list travels as a LectureContestMsgInfos container with one LectureContestMsgInfo entry
    /// per notice, and it is exposed read-only through IReadOnlyList.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestMsgPagedListResult)]
    public class FindLectureContestMsgPagedListResult : DictionaryMessage
    {
        /// <summary>
        /// 总数
        /// </summary>
        [MessageMember(FrontPageTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 名师课赛通知列表
        /// </summary>
        [MessageListMember(FrontPageTagId.LectureContestMsgInfos, FrontPageTagId.LectureContestMsgInfo)]
        public IReadOnlyList<LectureContestMsgInfoMessage> LectureContestMsgInfos { get; set; }

        public static FindLectureContestMsgPagedListResult Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestMsgPagedListResult>(message);
        }
    }
}
