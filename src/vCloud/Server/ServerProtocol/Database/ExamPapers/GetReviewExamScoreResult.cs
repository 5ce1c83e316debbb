/*
 * Reports a reviewed exam score: totals, counts and a read-only list of
 * ClientReviewSubjectInfoMessage items for each subject. The subclass GetReviewExamScoreResult1
 * adds IsDisplayAnswer under its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;

namespace vCloud.Server.ServerProtocol.Database.ExamPapers
{
    [MessageClass(FrontPageTagId.GetReviewExamScoreResult)]
	public class GetReviewExamScoreResult : DictionaryMessage
	{
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        [MessageMember(FrontPageTagId.TotalScore)]
        public double TotalScore { get; set; }

        [MessageMember(FrontPageTagId.ExamTotalScore)]
        public double ExamTotalScore { get; set; }

        /// <summary>
        /// The property is named ExamTotalCount, but it is written under the TotalCount tag.
        /// </summary>
        [MessageMember(FrontPageTagId.TotalCount)]
        public int ExamTotalCount { get; set; }

        [MessageMember(FrontPageTagId.CorrectCount)]
        public int CorrectCount { get; set; }

        [MessageMember(FrontPageTagId.SubmitCount)]
        public int SubmitCount { get; set; }

        /// <summary>
        /// The list uses the ClientReviewSubjects tag, and each element uses the
        /// ClientReviewSubjectInfoMessage tag.
        /// </summary>
        [MessageListMember(FrontPageTagId.ClientReviewSubjects, FrontPageTagId.ClientReviewSubjectInfoMessage)]
        public System.Collections.Generic.IReadOnlyList<Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore.ClientReviewSubjectInfoMessage> SubjectInfoes { get; set; }

        public new static GetReviewExamScoreResult Convert(Message message)
        {
            return ConvertToMessage<GetReviewExamScoreResult>(message);
        }
	}

    /// <summary>
    /// Inherits every member of GetReviewExamScoreResult and is sent under the
    /// GetReviewExamScoreResult1 class tag, so it is distinct from the parent.
    /// </summary>
    [MessageClass(FrontPageTagId.GetReviewExamScoreResult1)]
    public class GetReviewExamScoreResult1 : GetReviewExamScoreResult
    {
        [MessageMember(FrontPageTagId.IsDisplayAnswer)]
        public bool IsDisplayAnswer { get; set; }

        /// <summary>
        /// Hides the parent's Convert, so ConvertToMessage gives back this subtype along with
        /// IsDisplayAnswer.
        /// </summary>
        public new static GetReviewExamScoreResult1 Convert(Message message)
        {
            return ConvertToMessage<GetReviewExamScoreResult1>(message);
        }
    }
}
