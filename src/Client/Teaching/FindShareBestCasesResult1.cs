/*
 * Result parallel to FindShareBestCasesResult, but it uses the ShareBestCaseMessages1 and
 * ShareBestCaseMessage1 tags and element type. It still shares the TotalCount tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindShareBestCasesResult1)]
    public class FindShareBestCasesResult1 : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.ShareBestCaseMessages1, TeachingTagId.ShareBestCaseMessage1)]
        public IReadOnlyList<ShareBestCaseMessage1> ShareBestCases { get; set; }

        [MessageMember(TeachingTagId.TotalCount)]
        public int TotalCount { get; set; }

        public new static FindShareBestCasesResult1 Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesResult1>(message);
        }
    }
}
