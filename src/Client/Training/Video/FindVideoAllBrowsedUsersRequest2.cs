/*
 * Has the same single Id field and ClientRequestMessage base as FindVideoAllBrowsedUsersRequest
 * and is distinguished only by its own message class tag. Convert obtains this type from a
 * received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideoAllBrowsedUsersRequest2)]
    public class FindVideoAllBrowsedUsersRequest2 : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public static FindVideoAllBrowsedUsersRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindVideoAllBrowsedUsersRequest2>(message);
        }
    }
}
