/*
 * Result message that pairs a page of ShareBestCaseMessage entries with a total count. Convert
 * maps a generic Message onto this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    
    [MessageClass(TeachingTagId.FindShareBestCasesResult)]
    public class FindShareBestCasesResult : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.ShareBestCaseMessages, TeachingTagId.ShareBestCaseMessage)]
        public IReadOnlyList<ShareBestCaseMessage> ShareBestCases { get; set; }

        /// <summary>
        /// TotalCount is carried independently of ShareBestCases and is not computed from it.
        /// </summary>
        [MessageMember(TeachingTagId.TotalCount)]
        public int TotalCount { get; set; }

        public new static FindShareBestCasesResult Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesResult>(message);
        }
    }
}
