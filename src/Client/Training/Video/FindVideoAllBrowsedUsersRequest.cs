/*
 * A request keyed by one Id string and derived from ClientRequestMessage. Convert obtains this
 * type from a received Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideoAllBrowsedUsersRequest)]
    public class FindVideoAllBrowsedUsersRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public static FindVideoAllBrowsedUsersRequest Convert(Message message)
        {
            return ConvertToMessage<FindVideoAllBrowsedUsersRequest>(message);
        }
    }
}
