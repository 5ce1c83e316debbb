/*
 * Client request for videos that belong to one user, carrying a UserId string and a
 * FindVideoFilterMessage filter; Convert returns this type from a Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosByUserIdRequest)]
    public class FindVideosByUserIdRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        /// <summary>
        /// Uses the same conversion pattern as the other video messages here.
        /// </summary>
        public static FindVideosByUserIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindVideosByUserIdRequest>(message);
        }
    }
}
