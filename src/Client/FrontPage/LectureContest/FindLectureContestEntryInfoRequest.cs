/*
 * Client request for one lecture contest entry by Id, with a flag that also asks for its scoring
 * items.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// The property is spelled ReturnSocringItems but is bound to the ReturnScoringItems tag. That
    /// is the same key FindLectureContestInfoRequest uses, so the key matches even though the
    /// property names differ.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestEntryInfoRequest)]
    public class FindLectureContestEntryInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 报名记录ID
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }


        /// <summary>
        /// 是否返回评分子项
        /// </summary>
        [MessageMember(FrontPageTagId.ReturnScoringItems)]
        public bool ReturnSocringItems { get; set; }

        public static FindLectureContestEntryInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestEntryInfoRequest>(message);
        }
    }
}
