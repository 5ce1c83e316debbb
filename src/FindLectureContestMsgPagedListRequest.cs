/*
 * Asks for one page of lecture contest messages. EntryId picks the entry, PageIndex and PageSize
 * pick the page, and EndTime is sent alongside them. The sender's account comes from the
 * ClientRequestMessage base.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Messages;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.FindLectureContestMsgPagedListRequest)]
    public class FindLectureContestMsgPagedListRequest : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.EntryId)]
        public String EntryId { get; set; }

        [MessageMember(FrontPageTagId.PageIndex)]
        public Int32 PageIndex { get; set; }

        [MessageMember(FrontPageTagId.PageSize)]
        public Int32 PageSize { get; set; }

        [MessageMember(FrontPageTagId.EndTime)]
        public DateTime EndTime { get; set; }


        /// <summary>
        /// The new modifier hides the inherited Convert, so callers get this request type back from
        /// ConvertToMessage without a cast.
        /// </summary>
        public static new FindLectureContestMsgPagedListRequest Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestMsgPagedListRequest>(message);
        }
    }
}
