/*
 * Returns a lecture contest result as a name and content string pair under FrontPageTagId keys.
 * Convert rebuilds this type from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;

namespace Alsaren.vCloud.Protocol.Messages.Server.LectureContest
{
    [MessageClass(FrontPageTagId.FindLectureContestResultInfoResult)]
    public class FindLectureContestResultInfoResult : DictionaryMessage
    {
        [MessageMember(FrontPageTagId.Name)]
        public string Name { get; set; }

        [MessageMember(FrontPageTagId.Content)]
        public string Content { get; set; }


        public new static FindLectureContestResultInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestResultInfoResult>(message);
        }
    }
}
