/*
 * Request for distribution records that adds a list of class ids to the teacher id, keyword and
 * page fields of the earlier variants. Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindDistributionRecordsRequest3)]
    public class FindDistributionRecordsRequest3 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// The outer ClassIds tag wraps the list, and each string inside it carries the ClassId
        /// tag.
        /// </summary>
        [MessageListMember(TeachingTagId.ClassIds, TeachingTagId.ClassId)]
        public List<string> ClassIds { get; set; }

        public new static FindDistributionRecordsRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindDistributionRecordsRequest3>(message);
        }
    }
}
