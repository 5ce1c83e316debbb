/*
 * Describes one lecture contest message: its creation time, author id, author name and text.
 * Because it derives from ClientRequestMessage, it also carries the account data member.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Messages;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.LectureContestMsgInfo)]
    public class LectureContestMsgInfoMessage : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(FrontPageTagId.UserId)]
        public String UserId { get; set; }

        [MessageMember(FrontPageTagId.UserName)]
        public String UserName { get; set; }

        /// <summary>
        /// Uses the same Content tag as the submit request and the result info message.
        /// </summary>
        [MessageMember(FrontPageTagId.Content)]
        public String Content { get; set; }

        public static new LectureContestMsgInfoMessage Convert(Message message)
        {
            return ConvertToMessage<LectureContestMsgInfoMessage>(message);
        }
    }
}
