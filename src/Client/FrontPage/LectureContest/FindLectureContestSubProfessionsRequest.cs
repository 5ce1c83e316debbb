/*
 * Client request naming one lecture contest by ContestId. It is bound to the ContestId tag rather
 * than the generic Id tag that FindLectureContestInfoRequest uses.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    [MessageClass(FrontPageTagId.FindLectureContestSubProfessionsRequest)]
    public class FindLectureContestSubProfessionsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 名师课赛ID
        /// </summary>
        [MessageMember(FrontPageTagId.ContestId)]
        public string ContestId { get; set; }

        public static FindLectureContestSubProfessionsRequest Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestSubProfessionsRequest>(message);
        }
    }

}
