/*
 * Submits message text for the lecture contest entry named by EntryId. The account data comes from
 * the ClientRequestMessage base.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Messages;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.SubmitLectureContestMsgRequest)]
    public class SubmitLectureContestMsgRequest : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.EntryId)]
        public string EntryId { get; set; }

        [MessageMember(FrontPageTagId.Content)]
        public string Content { get; set; }

        public new static SubmitLectureContestMsgRequest Convert(Message message)
        {
            return ConvertToMessage<SubmitLectureContestMsgRequest>(message);
        }
    }
}
