/*
 * Requests result information for the lecture contest named by ContestId. The caller's account
 * data comes from the ClientRequestMessage base, and Convert gives back the typed request.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Messages;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.FindLectureContestResultInfoRequest)]
    public class FindLectureContestResultInfoRequest : ClientRequestMessage
    {
        [MessageMember(FrontPageTagId.ContestId)]
        public string ContestId { get; set; }

        public new static FindLectureContestResultInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestResultInfoRequest>(message);
        }
    }
}
