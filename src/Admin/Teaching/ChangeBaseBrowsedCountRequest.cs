/*
 * Sets the base browse count of one video, chosen by its id. The value uses the same
 * BaseBrowsedCount tag as AdminStandardizedVideoMessage and is a plain int with no range check
 * here.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.ChangeBaseBrowsedCountRequest)]
    public class ChangeBaseBrowsedCountRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }

        [MessageMember(AdminTagId.BaseBrowsedCount)]
        public int BaseBrowsedCount { get; set; }

        public static ChangeBaseBrowsedCountRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ChangeBaseBrowsedCountRequest>(message);
        }
    }
}
